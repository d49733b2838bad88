namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("FormInfo", Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public partial class FormInfo {
        
        private bool SaveDBField;
        
        private string ClientIdField;
        
        private string NameField;
        
        private string RelationNameField;
        
        private string FormTypeField;
        
        private string DescriptionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FormObjectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObjectField;
        
        private StringArrayMap[] AttributesMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="saveDB")]
        public bool SaveDB {
            get {
                return this.SaveDBField;
            }
            set {
                this.SaveDBField = value;
            }
        }
        public bool getSaveDB() {
            return this.SaveDBField;
        }
        
        public void setSaveDB(bool val) {
            this.SaveDBField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.RelationNameField;
            }
            set {
                this.RelationNameField = value;
            }
        }
        public string getRelationName() {
            return this.RelationNameField;
        }
        
        public void setRelationName(string val) {
            this.RelationNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
        public string FormType {
            get {
                return this.FormTypeField;
            }
            set {
                this.FormTypeField = value;
            }
        }
        public string getFormType() {
            return this.FormTypeField;
        }
        
        public void setFormType(string val) {
            this.FormTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        public string getDescription() {
            return this.DescriptionField;
        }
        
        public void setDescription(string val) {
            this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FormObject {
            get {
                return this.FormObjectField;
            }
            set {
                this.FormObjectField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFormObject() {
            return this.FormObjectField;
        }
        
        public void setFormObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.FormObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObject {
            get {
                return this.ParentObjectField;
            }
            set {
                this.ParentObjectField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentObject() {
            return this.ParentObjectField;
        }
        
        public void setParentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributesMap")]
        public StringArrayMap[] AttributesMap {
            get {
                return this.AttributesMapField;
            }
            set {
                this.AttributesMapField = value;
            }
        }
        public System.Collections.ArrayList getAttributesMap() {
            if ((this.AttributesMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributesMapField);
            }
        }
        
        public void setAttributesMap(System.Collections.ArrayList val) {
            StringArrayMap[] arrayVal;
            arrayVal = new StringArrayMap[val.Count];
            val.CopyTo(arrayVal);
            this.AttributesMapField = arrayVal;
        }
    }
}
