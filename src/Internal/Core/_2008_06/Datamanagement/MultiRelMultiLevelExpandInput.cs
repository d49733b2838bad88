namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MultiRelMultiLevelExpandInput", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    public class MultiRelMultiLevelExpandInput
    {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;

        private MultiRelationMultiLevelExpandRelationship[] RelationshipsField;

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }

        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("relationships")]
        public MultiRelationMultiLevelExpandRelationship[] Relationships {
            get {
                return this.RelationshipsField;
            }
            set {
                this.RelationshipsField = value;
            }
        }

        public System.Collections.ArrayList getRelationships() {
            if ((this.RelationshipsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationshipsField);
            }
        }

        public void setRelationships(System.Collections.ArrayList val) {
            this.RelationshipsField = new MultiRelationMultiLevelExpandRelationship[val.Count];
            val.CopyTo(RelationshipsField);
        }
    }
}
