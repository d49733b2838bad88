namespace Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Filter {
        
        private string NameField;
        
        private string ValueField;
        
        private string SourceTypeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public string getValue() {
            return this.ValueField;
        }
        
        public void setValue(string val) {
            this.ValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sourceTypeName")]
        public string SourceTypeName {
            get {
                return this.SourceTypeNameField;
            }
            set {
                this.SourceTypeNameField = value;
            }
        }

        public string getSourceTypeName() {
            return this.SourceTypeNameField;
        }
        
        public void setSourceTypeName(string val) {
            this.SourceTypeNameField = val;
        }
    }
}
