namespace Garsato.Schemas.Core._2008_06.Managedrelations {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/ManagedRelations", IsNullable=false)]
    public class GetManagedRelationInput {
        
        private string primaryTypeField;
        
        private string subtypeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] primaryTagsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] secondaryTagsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="primaryType")]
        public string PrimaryType {
            get {
                return this.primaryTypeField;
            }
            set {
                this.primaryTypeField = value;
            }
        }
        
        public string getPrimaryType() {
            return this.primaryTypeField;
        }
        
        public void setPrimaryType(string val) {
            this.primaryTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subtype")]
        public string Subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
            }
        }
        
        public string getSubtype() {
            return this.subtypeField;
        }
        
        public void setSubtype(string val) {
            this.subtypeField = val;
        }
        
        [System.Xml.Serialization.XmlElement("primaryTags")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryTags {
            get {
                return this.primaryTagsField;
            }
            set {
                this.primaryTagsField = value;
            }
        }

        public System.Collections.ArrayList getPrimaryTags() {
            if ((this.primaryTagsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.primaryTagsField);
            }
        }
        
        public void setPrimaryTags(System.Collections.ArrayList val) {
            this.primaryTagsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.primaryTagsField);
        }
        
        [System.Xml.Serialization.XmlElement("secondaryTags")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryTags {
            get {
                return this.secondaryTagsField;
            }
            set {
                this.secondaryTagsField = value;
            }
        }

        public System.Collections.ArrayList getSecondaryTags() {
            if ((this.secondaryTagsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.secondaryTagsField);
            }
        }
        
        public void setSecondaryTags(System.Collections.ArrayList val) {
            this.secondaryTagsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.secondaryTagsField);
        }
    }
}
