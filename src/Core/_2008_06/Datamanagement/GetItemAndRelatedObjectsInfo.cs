namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class GetItemAndRelatedObjectsInfo {
        
        private string ClientIdField;
        
        private ItemInfo ItemInfoField;
        
        private RevInfo RevInfoField;
        
        private DatasetInfo DatasetInfoField;
        
        private string[] BvrTypeNamesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        //getClientId returns string
        public string getClientId() {
            return this.ClientIdField;
        }

        //setClientId takes in val of type string
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemInfo")]
        public ItemInfo ItemInfo {
            get {
                return this.ItemInfoField;
            }
            set {
                this.ItemInfoField = value;
            }
        }
        
        //getItemInfo returns ItemInfo
        public ItemInfo getItemInfo() {
            return this.ItemInfoField;
        }

        //setItemInfo takes in val of type ItemInfo
        public void setItemInfo(ItemInfo val) {
            this.ItemInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("revInfo")]
        public RevInfo RevInfo {
            get {
                return this.RevInfoField;
            }
            set {
                this.RevInfoField = value;
            }
        }
        
        //getRevInfo returns RevInfo
        public RevInfo getRevInfo() {
            return this.RevInfoField;
        }

        //setRevInfo takes in val of type RevInfo
        public void setRevInfo(RevInfo val) {
            this.RevInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetInfo")]
        public DatasetInfo DatasetInfo {
            get {
                return this.DatasetInfoField;
            }
            set {
                this.DatasetInfoField = value;
            }
        }
        
        //getDatasetInfo returns DatasetInfo
        public DatasetInfo getDatasetInfo() {
            return this.DatasetInfoField;
        }

        //setDatasetInfo takes in val of type DatasetInfo
        public void setDatasetInfo(DatasetInfo val) {
            this.DatasetInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bvrTypeNames")]
        public string[] BvrTypeNames {
            get {
                return this.BvrTypeNamesField;
            }
            set {
                this.BvrTypeNamesField = value;
            }
        }
        
        //getBvrTypeNames returns System.Collections.ArrayList
        public System.Collections.ArrayList getBvrTypeNames() {
            if ((this.BvrTypeNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BvrTypeNamesField);
            }
        }
        
        //setBvrTypeNames takes in val of type System.Collections.ArrayList
        public void setBvrTypeNames(System.Collections.ArrayList val) {
            this.BvrTypeNamesField = ((string[])(new string[val.Count]));
            val.CopyTo(this.BvrTypeNamesField);
        }
    }
}
