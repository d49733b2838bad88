namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class SaveAsNewItemInfo {
        
        private string ClientIdField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private string RevIdField;
        
        private string ItemIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FolderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        /// <remarks/>
        public string getClientId() {
            return this.ClientIdField;
        }
        
        /// <remarks/>
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        public string getName() {
            return this.NameField;
        }
        
        /// <remarks/>
        public void setName(string val) {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string getDescription() {
            return this.DescriptionField;
        }
        
        /// <remarks/>
        public void setDescription(string val) {
            this.DescriptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId {
            get {
                return this.RevIdField;
            }
            set {
                this.RevIdField = value;
            }
        }
        
        /// <remarks/>
        public string getRevId() {
            return this.RevIdField;
        }
        
        /// <remarks/>
        public void setRevId(string val) {
            this.RevIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemId")]
        public string ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string getItemId() {
            return this.ItemIdField;
        }
        
        /// <remarks/>
        public void setItemId(string val) {
            this.ItemIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.ItemRevisionField;
            }
            set {
                this.ItemRevisionField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.ItemRevisionField;
        }
        
        /// <remarks/>
        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevisionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("folder")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Folder {
            get {
                return this.FolderField;
            }
            set {
                this.FolderField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFolder() {
            return this.FolderField;
        }
        
        /// <remarks/>
        public void setFolder(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.FolderField = val;
        }
    }
}
