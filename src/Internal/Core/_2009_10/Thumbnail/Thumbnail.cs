namespace Garsato.Schemas.Internal.Core._2009_10.Thumbnail {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2009-10/Thumbnail", IsNullable=false)]
    public class GetThumbnailFileTicketsInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] businessObjectsField;
        
        private SearchOrders searchOrdersField;
        
        [System.Xml.Serialization.XmlElement("businessObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BusinessObjects {
            get {
                return this.businessObjectsField;
            }
            set {
                this.businessObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getBusinessObjects() {
            if ((this.businessObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.businessObjectsField);
            }
        }
        
        public void setBusinessObjects(System.Collections.ArrayList val) {
            this.businessObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.businessObjectsField);
        }
        
        [System.Xml.Serialization.XmlElement("searchOrders")]
        public SearchOrders SearchOrders {
            get {
                return this.searchOrdersField;
            }
            set {
                this.searchOrdersField = value;
            }
        }
        
        public SearchOrders getSearchOrders() {
            return this.searchOrdersField;
        }
        
        public void setSearchOrders(SearchOrders val) {
            this.searchOrdersField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2009-10/Thumbnail", IsNullable=false)]
    public class SearchOrders {
        
        private string[] relationSearchOrderField;
        
        private string[] datasetTypeSearchOrderField;
        
        [System.Xml.Serialization.XmlElement("relationSearchOrder")]
        public string[] RelationSearchOrder {
            get {
                return this.relationSearchOrderField;
            }
            set {
                this.relationSearchOrderField = value;
            }
        }
        
        public System.Collections.ArrayList getRelationSearchOrder() {
            if ((this.relationSearchOrderField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.relationSearchOrderField);
            }
        }
        
        public void setRelationSearchOrder(System.Collections.ArrayList val) {
            this.relationSearchOrderField = new string[val.Count];
            val.CopyTo(this.relationSearchOrderField);
        }
        
        [System.Xml.Serialization.XmlElement("datasetTypeSearchOrder")]
        public string[] DatasetTypeSearchOrder {
            get {
                return this.datasetTypeSearchOrderField;
            }
            set {
                this.datasetTypeSearchOrderField = value;
            }
        }
        
        public System.Collections.ArrayList getDatasetTypeSearchOrder() {
            if ((this.datasetTypeSearchOrderField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datasetTypeSearchOrderField);
            }
        }
        
        public void setDatasetTypeSearchOrder(System.Collections.ArrayList val) {
            this.datasetTypeSearchOrderField = new string[val.Count];
            val.CopyTo(this.datasetTypeSearchOrderField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2009-10/Thumbnail", IsNullable=false)]
    public class UpdateThumbnailInputs {
        
        private bool isAutoSelectField;
        
        private bool isNoneField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject thumbnailSourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isAutoSelect")]
        public bool IsAutoSelect {
            get {
                return this.isAutoSelectField;
            }
            set {
                this.isAutoSelectField = value;
            }
        }
        
        public bool getIsAutoSelect() {
            return this.isAutoSelectField;
        }
        
        public void setIsAutoSelect(bool val) {
            this.isAutoSelectField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isNone")]
        public bool IsNone {
            get {
                return this.isNoneField;
            }
            set {
                this.isNoneField = value;
            }
        }
        
        public bool getIsNone() {
            return this.isNoneField;
        }
        
        public void setIsNone(bool val) {
            this.isNoneField = val;
        }
        
        [System.Xml.Serialization.XmlElement("thumbnailSource")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ThumbnailSource {
            get {
                return this.thumbnailSourceField;
            }
            set {
                this.thumbnailSourceField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getThumbnailSource() {
            return this.thumbnailSourceField;
        }
        
        public void setThumbnailSource(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.thumbnailSourceField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2009-10/Thumbnail", IsNullable=false)]
    public class UpdateThumbnailInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] businessObjectField;
        
        private UpdateThumbnailInputs[] updateThumbnailInputsField;
        
        [System.Xml.Serialization.XmlElement("businessObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BusinessObject {
            get {
                return this.businessObjectField;
            }
            set {
                this.businessObjectField = value;
            }
        }
        
        public System.Collections.ArrayList getBusinessObject() {
            if ((this.businessObjectField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.businessObjectField);
            }
        }
        
        public void setBusinessObject(System.Collections.ArrayList val) {
            this.businessObjectField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.businessObjectField);
        }
        
        [System.Xml.Serialization.XmlElement("updateThumbnailInputs")]
        public UpdateThumbnailInputs[] UpdateThumbnailInputs {
            get {
                return this.updateThumbnailInputsField;
            }
            set {
                this.updateThumbnailInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getUpdateThumbnailInputs() {
            if ((this.updateThumbnailInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.updateThumbnailInputsField);
            }
        }
        
        public void setUpdateThumbnailInputs(System.Collections.ArrayList val) {
            this.updateThumbnailInputsField = new UpdateThumbnailInputs[val.Count];
            val.CopyTo(this.updateThumbnailInputsField);
        }
    }
}
