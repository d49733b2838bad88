using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2007_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-09/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExpandGRMRelationsOutput2 {
        private ModelObject InputObjectField;
        
        [XmlElement("inputObject")]
        public ModelObject InputObject {
            get {
                return this.InputObjectField;
            }
            set {
                this.InputObjectField = value;
            }
        }
        
        public ModelObject getInputObject() {
            return this.InputObjectField;
        }
        
        public void setInputObject(ModelObject val) {
            this.InputObjectField = val;
        }

        private ExpandGRMRelationsData2[] RelationshipDataField;
        
        [XmlElement("relationshipData")]
        public ExpandGRMRelationsData2[] RelationshipData {
            get {
                return this.RelationshipDataField;
            }
            set {
                this.RelationshipDataField = value;
            }
        }
        
        public System.Collections.ArrayList getRelationshipData() {
            if ((this.RelationshipDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationshipDataField);
            }
        }
        
        public void setRelationshipData(System.Collections.ArrayList val) {
            this.RelationshipDataField = new ExpandGRMRelationsData2[val.Count];
            val.CopyTo(this.RelationshipDataField);
        }
    }
}
