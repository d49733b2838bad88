namespace Garsato.Schemas.Core._2007_12.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public class ValidateAlternateIdOutput {
        
        private string ClientIdField;
        
        private string ModifiedAltIdField;
        
        private string ValidityRevIdField;
        
        private string ValidityIdField;
        
        private string ModifiedAltRevIdField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedAltId")]
        public string ModifiedAltId {
            get {
                return this.ModifiedAltIdField;
            }
            set {
                this.ModifiedAltIdField = value;
            }
        }
        
        public string getModifiedAltId() {
            return this.ModifiedAltIdField;
        }
        
        public void setModifiedAltId(string val) {
            this.ModifiedAltIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validityRevId")]
        public string ValidityRevId {
            get {
                return this.ValidityRevIdField;
            }
            set {
                this.ValidityRevIdField = value;
            }
        }
        
        public string getValidityRevId() {
            return this.ValidityRevIdField;
        }
        
        public void setValidityRevId(string val) {
            this.ValidityRevIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validityId")]
        public string ValidityId {
            get {
                return this.ValidityIdField;
            }
            set {
                this.ValidityIdField = value;
            }
        }
        
        public string getValidityId() {
            return this.ValidityIdField;
        }
        
        public void setValidityId(string val) {
            this.ValidityIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedAltRevId")]
        public string ModifiedAltRevId {
            get {
                return this.ModifiedAltRevIdField;
            }
            set {
                this.ModifiedAltRevIdField = value;
            }
        }
        
        public string getModifiedAltRevId() {
            return this.ModifiedAltRevIdField;
        }
        
        public void setModifiedAltRevId(string val) {
            this.ModifiedAltRevIdField = val;
        }
    }
}
