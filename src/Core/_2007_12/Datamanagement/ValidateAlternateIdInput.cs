namespace Garsato.Schemas.Core._2007_12.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public class ValidateAlternateIdInput {
        
        private string ClientIdField;
        
        private string AlternateRevIdField;
        
        private string PatternNameField;
        
        private string AlternateIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject IdentifierTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="alternateRevId")]
        public string AlternateRevId {
            get {
                return this.AlternateRevIdField;
            }
            set {
                this.AlternateRevIdField = value;
            }
        }
        
        public string getAlternateRevId() {
            return this.AlternateRevIdField;
        }
        
        public void setAlternateRevId(string val) {
            this.AlternateRevIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="patternName")]
        public string PatternName {
            get {
                return this.PatternNameField;
            }
            set {
                this.PatternNameField = value;
            }
        }
        
        public string getPatternName() {
            return this.PatternNameField;
        }
        
        public void setPatternName(string val) {
            this.PatternNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="alternateId")]
        public string AlternateId {
            get {
                return this.AlternateIdField;
            }
            set {
                this.AlternateIdField = value;
            }
        }
        
        public string getAlternateId() {
            return this.AlternateIdField;
        }
        
        public void setAlternateId(string val) {
            this.AlternateIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.ContextField;
        }
        
        public void setContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identifierType")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject IdentifierType {
            get {
                return this.IdentifierTypeField;
            }
            set {
                this.IdentifierTypeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getIdentifierType() {
            return this.IdentifierTypeField;
        }
        
        public void setIdentifierType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.IdentifierTypeField = val;
        }
    }
}
