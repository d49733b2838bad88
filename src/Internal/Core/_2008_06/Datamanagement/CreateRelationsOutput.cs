namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateRelationsOutput", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    public class CreateRelationsOutput
    {

        private string ClientIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RelationField;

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

        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Relation {
            get {
                return this.RelationField;
            }
            set {
                this.RelationField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRelation() {
            return this.RelationField;
        }

        public void setRelation(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RelationField = val;
        }
    }
}
