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
    public class GetLogicalObjectOutput
    {
        
        private LogicalObjectOutput[] LogicalObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("logicalObjects")]
        public LogicalObjectOutput[] LogicalObjects
        {
            get
            {
                return this.LogicalObjectsField;
            }
            set
            {
                this.LogicalObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getLogicalObjects() {
            if ((this.LogicalObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogicalObjectsField);
            }
        }
        
        public void setLogicalObjects(System.Collections.ArrayList val) {
            this.LogicalObjectsField = ((LogicalObjectOutput[])(val.ToArray(typeof(LogicalObjectOutput))));
        }
    }
}
