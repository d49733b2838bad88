using Garsato.Schemas.Core._2007_06.Datamanagement;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2007_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-09/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExpandGRMRelationsPref2 {
        private bool ReturnRelationsField;
        
        [XmlAttribute(AttributeName="returnRelations")]
        public bool ReturnRelations {
            get {
                return this.ReturnRelationsField;
            }
            set {
                this.ReturnRelationsField = value;
            }
        }
        
        public bool getReturnRelations() {
            return this.ReturnRelationsField;
        }
        
        public void setReturnRelations(bool val) {
            this.ReturnRelationsField = val;
        }

        private bool ExpItemRevField;
        
        [XmlAttribute(AttributeName="expItemRev")]
        public bool ExpItemRev {
            get {
                return this.ExpItemRevField;
            }
            set {
                this.ExpItemRevField = value;
            }
        }
        
        public bool getExpItemRev() {
            return this.ExpItemRevField;
        }
        
        public void setExpItemRev(bool val) {
            this.ExpItemRevField = val;
        }

        private RelationAndTypesFilter[] InfoField;
        
        [XmlElement("info")]
        public RelationAndTypesFilter[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo() {
            if ((this.InfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            this.InfoField = new Core._2007_06.Datamanagement.RelationAndTypesFilter[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
}
