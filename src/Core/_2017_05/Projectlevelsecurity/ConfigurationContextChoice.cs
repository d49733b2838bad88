namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ConfigurationContextChoice {
        
        private bool isDefaultValueField;
        
        private string displayValueField;
        
        private string internalValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isDefaultValue")]
        public bool IsDefaultValue {
            get {
                return this.isDefaultValueField;
            }
            set {
                this.isDefaultValueField = value;
            }
        }

        public bool getIsDefaultValue() {
        	return this.isDefaultValueField;
        }
        
        public void setIsDefaultValue(bool val)
        {
        	this.isDefaultValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "displayValue")]
        public string DisplayValue {
            get {
                return this.displayValueField;
            }
            set {
                this.displayValueField = value;
            }
        }

        public string getDisplayValue() {
        	return this.displayValueField;
        }
        
        public void setDisplayValue(string val)
        {
        	this.displayValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "internalValue")]
        public string InternalValue {
            get {
                return this.internalValueField;
            }
            set {
                this.internalValueField = value;
            }
        }

        public string getInternalValue() {
        	return this.internalValueField;
        }
        
        public void setInternalValue(string val)
        {
        	this.internalValueField = val;
        }
    }
}
