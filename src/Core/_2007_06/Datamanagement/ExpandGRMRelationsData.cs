namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class ExpandGRMRelationsData {
        
        private string RelationNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] OtherSideObjectsField;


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
            return RelationNameField;
        }
        
        public void setRelationName(string val) {
            this.RelationNameField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("otherSideObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] OtherSideObjects {
            get {
                return this.OtherSideObjectsField;
            }
            set {
                this.OtherSideObjectsField = value;
            }
        }


        public System.Collections.ArrayList getOtherSideObjects() {
            if ((this.OtherSideObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OtherSideObjectsField);
            }
        }

        public void setOtherSideObjects(System.Collections.ArrayList val) {
            this.OtherSideObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.OtherSideObjectsField);
        }
    }
}
