namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("GetItemFromIdInfo", Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public partial class GetItemFromIdInfo {
        
        private string ItemIdField;
        
        private string[] RevIdsField;
        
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
            return this.ItemIdField;
        }
        
        public void setItemId(string val) {
            this.ItemIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("revIds")]
        public string[] RevIds {
            get {
                return this.RevIdsField;
            }
            set {
                this.RevIdsField = value;
            }
        }
        public System.Collections.ArrayList getRevIds() {
            if ((this.RevIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RevIdsField);
            }
        }
        
        public void setRevIds(System.Collections.ArrayList val) {
            string[] arrayVal;
            arrayVal = new string[val.Count];
            val.CopyTo(arrayVal);
            this.RevIdsField = arrayVal;
        }
    }
}
