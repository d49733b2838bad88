using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2007_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-09/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NamedReferenceInfo {
        private string ClientIdField;
        
        [XmlAttribute(AttributeName="clientId")]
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

        private bool DeleteTargetField;
        
        [XmlAttribute(AttributeName="deleteTarget")]
        public bool DeleteTarget {
            get {
                return this.DeleteTargetField;
            }
            set {
                this.DeleteTargetField = value;
            }
        }
        
        public bool getDeleteTarget() {
            return this.DeleteTargetField;
        }
        
        public void setDeleteTarget(bool val) {
            this.DeleteTargetField = val;
        }

        private string TypeField;
        
        [XmlAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        public string getType() {
            return this.TypeField;
        }
        
        public void setType(string val) {
            this.TypeField = val;
        }

        private ModelObject TargetObjectField;
        
        [XmlElement("targetObject")]
        public ModelObject TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }
        
        public ModelObject getTargetObject() {
            return this.TargetObjectField;
        }
        
        public void setTargetObject(ModelObject val) {
            this.TargetObjectField = val;
        }
    }
}
