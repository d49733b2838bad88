namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MultiRelationMultiLevelExpandOutputNode", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    public class MultiRelationMultiLevelExpandOutputNode
    {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject CurrentObjectField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RelationField;

        private MultiRelationMultiLevelExpandChildNodes[] RelAndChildNodesField;

        [System.Xml.Serialization.XmlElementAttribute("currentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject CurrentObject {
            get {
                return this.CurrentObjectField;
            }
            set {
                this.CurrentObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCurrentObject() {
            return this.CurrentObjectField;
        }

        public void setCurrentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.CurrentObjectField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("relAndChildNodes")]
        public MultiRelationMultiLevelExpandChildNodes[] RelAndChildNodes {
            get {
                return this.RelAndChildNodesField;
            }
            set {
                this.RelAndChildNodesField = value;
            }
        }

        public System.Collections.ArrayList getRelAndChildNodes() {
            if ((this.RelAndChildNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelAndChildNodesField);
            }
        }

        public void setRelAndChildNodes(System.Collections.ArrayList val) {
            this.RelAndChildNodesField = new MultiRelationMultiLevelExpandChildNodes[val.Count];
            val.CopyTo(RelAndChildNodesField);
        }
    }
}
