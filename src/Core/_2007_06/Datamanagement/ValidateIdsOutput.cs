namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class ValidateIdsOutput {
        
        private string ModRevIdField;
        
        private string ItemIdStatusField;
        
        private string RevIdStatusField;
        
        private string ModItemIdField;


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modRevId")]
        public string ModRevId {
            get {
                return this.ModRevIdField;
            }
            set {
                this.ModRevIdField = value;
            }
        }


        public string getModRevId() {
            return ModRevIdField;
        }
        
        public void setModRevId(string val) {
            this.ModRevIdField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemIdStatus")]
        public string ItemIdStatus {
            get {
                return this.ItemIdStatusField;
            }
            set {
                this.ItemIdStatusField = value;
            }
        }


        public string getItemIdStatus() {
            return ItemIdStatusField;
        }
        
        public void setItemIdStatus(string val) {
            this.ItemIdStatusField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revIdStatus")]
        public string RevIdStatus {
            get {
                return this.RevIdStatusField;
            }
            set {
                this.RevIdStatusField = value;
            }
        }


        public string getRevIdStatus() {
            return RevIdStatusField;
        }
        
        public void setRevIdStatus(string val) {
            this.RevIdStatusField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modItemId")]
        public string ModItemId {
            get {
                return this.ModItemIdField;
            }
            set {
                this.ModItemIdField = value;
            }
        }


        public string getModItemId() {
            return ModItemIdField;
        }
        
        public void setModItemId(string val) {
            this.ModItemIdField = val;
        }
    }
}
