namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class ExpandGRMRelationsPref {
        
        private bool ExpItemRevField;
        
        private RelationAndTypesFilter2[] InfoField;


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expItemRev")]
        public bool ExpItemRev {
            get {
                return this.ExpItemRevField;
            }
            set {
                this.ExpItemRevField = value;
            }
        }


        public bool getExpItemRev() {
            return ExpItemRevField;
        }
        
        public void setExpItemRev(bool val) {
            this.ExpItemRevField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("info")]
        public RelationAndTypesFilter2[] Info {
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
            this.InfoField = new RelationAndTypesFilter2[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
}
