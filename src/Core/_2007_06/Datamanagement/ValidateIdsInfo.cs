namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class ValidateIdsInfo {
        
        private string ItemTypeField;
        
        private string RevIdField;
        
        private string ItemIdField;


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType")]
        public string ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                this.ItemTypeField = value;
            }
        }


        public string getItemType() {
            return ItemTypeField;
        }
        
        public void setItemType(string val) {
            this.ItemTypeField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId {
            get {
                return this.RevIdField;
            }
            set {
                this.RevIdField = value;
            }
        }


        public string getRevId() {
            return RevIdField;
        }
        
        public void setRevId(string val) {
            this.RevIdField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemId")]
        public string ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }


        public string getItemId() {
            return ItemIdField;
        }
        
        public void setItemId(string val) {
            this.ItemIdField = val;
        }
    }
}
