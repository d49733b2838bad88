namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MultiRelationMultiLevelExpandChildNodes", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    public class MultiRelationMultiLevelExpandChildNodes
    {

        private MultiRelationMultiLevelExpandRelationship RelationshipField;

        private MultiRelationMultiLevelExpandOutputNode[] ChildrenField;

        [System.Xml.Serialization.XmlElementAttribute("relationship")]
        public MultiRelationMultiLevelExpandRelationship Relationship {
            get {
                return this.RelationshipField;
            }
            set {
                this.RelationshipField = value;
            }
        }

        public MultiRelationMultiLevelExpandRelationship getRelationship() {
            return this.RelationshipField;
        }

        public void setRelationship(MultiRelationMultiLevelExpandRelationship val) {
            this.RelationshipField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("children")]
        public MultiRelationMultiLevelExpandOutputNode[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }

        public System.Collections.ArrayList getChildren() {
            if ((this.ChildrenField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildrenField);
            }
        }

        public void setChildren(System.Collections.ArrayList val) {
            this.ChildrenField = new MultiRelationMultiLevelExpandOutputNode[val.Count];
            val.CopyTo(ChildrenField);
        }
    }
}
