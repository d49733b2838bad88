using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2007_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-09/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExpandGRMRelationsData2 {
        private string RelationNameField;
        
        [XmlAttribute(AttributeName="relationName")]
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

        private ExpandGRMRelationship[] RelationshipObjectsField;
        
        [XmlElement("relationshipObjects")]
        public ExpandGRMRelationship[] RelationshipObjects {
            get {
                return this.RelationshipObjectsField;
            }
            set {
                this.RelationshipObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getRelationshipObjects() {
            if ((this.RelationshipObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationshipObjectsField);
            }
        }
        
        public void setRelationshipObjects(System.Collections.ArrayList val) {
            this.RelationshipObjectsField = new ExpandGRMRelationship[val.Count];
            val.CopyTo(this.RelationshipObjectsField);
        }
    }
}
