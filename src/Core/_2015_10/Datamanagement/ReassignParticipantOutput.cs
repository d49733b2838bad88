using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2015_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ReassignParticipantOutput", Namespace="http://garsato.com/Schemas/Core/2015-10/DataManagement", IsNullable=false)]
    public class ReassignParticipantOutput {
        
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FailedItemRevsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("failedItemRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FailedItemRevs {
            get {
                return this.FailedItemRevsField;
            }
            set {
                this.FailedItemRevsField = value;
            }
        }
        
        public System.Collections.ArrayList getFailedItemRevs() {
            if ((this.FailedItemRevsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FailedItemRevsField);
            }
        }
        
        public void setFailedItemRevs(System.Collections.ArrayList val) {
            this.FailedItemRevsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
