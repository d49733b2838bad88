namespace Garsato.Schemas.Internal.Core._2007_01.Datamanagement {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetAttributeValuesInputData {
        
        private string attributeNameField;
        
        private string classNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public string AttributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        public string getAttributeName() {
            return this.attributeNameField;
        }
    
        public void setAttributeName(string val) {
            this.attributeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="className")]
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        public string getClassName() {
            return this.classNameField;
        }
    
        public void setClassName(string val) {
            this.classNameField = val;
        }
    }
}
