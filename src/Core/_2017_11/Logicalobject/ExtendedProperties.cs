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
    public class ExtendedProperties
    {
        
        private string PropertyNameField;
        
        private string[] PropertyValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName
        {
            get
            {
                return this.PropertyNameField;
            }
            set
            {
                this.PropertyNameField = value;
            }
        }
        
        public string getPropertyName() {
            return this.PropertyNameField;
        }
        
        public void setPropertyName(string val) {
            this.PropertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propertyValue")]
        public string[] PropertyValue
        {
            get
            {
                return this.PropertyValueField;
            }
            set
            {
                this.PropertyValueField = value;
            }
        }
        
        public System.Collections.ArrayList getPropertyValue() {
            if ((this.PropertyValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyValueField);
            }
        }
        
        public void setPropertyValue(System.Collections.ArrayList val) {
            this.PropertyValueField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
