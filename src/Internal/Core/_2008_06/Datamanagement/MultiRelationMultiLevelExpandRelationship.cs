namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MultiRelationMultiLevelExpandRelationship", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    public class MultiRelationMultiLevelExpandRelationship
    {

        private string RelationNameField;

        private bool IsPrimaryObjectField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPrimaryObject")]
        public bool IsPrimaryObject {
            get {
                return this.IsPrimaryObjectField;
            }
            set {
                this.IsPrimaryObjectField = value;
            }
        }

        public bool getIsPrimaryObject() {
            return this.IsPrimaryObjectField;
        }

        public void setIsPrimaryObject(bool val) {
            this.IsPrimaryObjectField = val;
        }
    }
}
