using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2007_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-09/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExpandGRMRelationship {
        private ModelObject OtherSideObjectField;
        
        [XmlElement("otherSideObject")]
        public ModelObject OtherSideObject {
            get {
                return this.OtherSideObjectField;
            }
            set {
                this.OtherSideObjectField = value;
            }
        }
        
        public ModelObject getOtherSideObject() {
            return this.OtherSideObjectField;
        }
        
        public void setOtherSideObject(ModelObject val) {
            this.OtherSideObjectField = val;
        }

        private ModelObject RelationField;
        
        [XmlElement("relation")]
        public ModelObject Relation {
            get {
                return this.RelationField;
            }
            set {
                this.RelationField = value;
            }
        }
        
        public ModelObject getRelation() {
            return this.RelationField;
        }
        
        public void setRelation(ModelObject val) {
            this.RelationField = val;
        }
    }
}
