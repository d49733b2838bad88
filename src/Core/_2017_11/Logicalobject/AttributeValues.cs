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
    public class AttributeValues
    {
        
        private bool IsAttributeValidField;
        
        private AttributeValue[] ValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isAttributeValid")]
        public bool IsAttributeValid
        {
            get
            {
                return this.IsAttributeValidField;
            }
            set
            {
                this.IsAttributeValidField = value;
            }
        }
        
        public bool getIsAttributeValid() {
            return this.IsAttributeValidField;
        }
        
        public void setIsAttributeValid(bool val) {
            this.IsAttributeValidField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public AttributeValue[] Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.ValuesField = ((AttributeValue[])(val.ToArray(typeof(AttributeValue))));
        }
    }
}
