using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2007_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-09/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LoadObjectsInput {
        private string[] UidsField;
        
        [XmlElement("uids")]
        public string[] Uids {
            get {
                return this.UidsField;
            }
            set {
                this.UidsField = value;
            }
        }
        
        public System.Collections.ArrayList getUids() {
            if ((this.UidsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UidsField);
            }
        }
        
        public void setUids(System.Collections.ArrayList val) {
            this.UidsField = new string[val.Count];
            val.CopyTo(this.UidsField);
        }
    }
}
