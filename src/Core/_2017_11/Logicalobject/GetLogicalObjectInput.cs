namespace Garsato.Schemas.Core._2017_11.Logicalobject
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-11/LogicalObject", IsNullable=false)]
    public class GetLogicalObjectInput
    {
        
        private string LoTypeNameField;
        
        private ModelObject[] RootObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loTypeName")]
        public string LoTypeName
        {
            get
            {
                return this.LoTypeNameField;
            }
            set
            {
                this.LoTypeNameField = value;
            }
        }
        
        public string getLoTypeName() {
            return this.LoTypeNameField;
        }
        
        public void setLoTypeName(string val) {
            this.LoTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootObjects")]
        public ModelObject[] RootObjects
        {
            get
            {
                return this.RootObjectsField;
            }
            set
            {
                this.RootObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getRootObjects() {
            if ((this.RootObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RootObjectsField);
            }
        }
        
        public void setRootObjects(System.Collections.ArrayList val) {
            this.RootObjectsField = ((ModelObject[])(val.ToArray(typeof(ModelObject))));
        }
    }
}
