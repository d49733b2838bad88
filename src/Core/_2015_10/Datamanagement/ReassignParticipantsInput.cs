using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2015_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ReassignParticipantsInput", Namespace="http://garsato.com/Schemas/Core/2015-10/DataManagement", IsNullable=false)]
    public class ReassignParticipantsInput {
        
        private ReassignParticipantInfo[] ReassignParticipantInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("reassignParticipantInfo")]
        public ReassignParticipantInfo[] ReassignParticipantInfo {
            get {
                return this.ReassignParticipantInfoField;
            }
            set {
                this.ReassignParticipantInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getReassignParticipantInfo() {
            if ((this.ReassignParticipantInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ReassignParticipantInfoField);
            }
        }
        
        public void setReassignParticipantInfo(System.Collections.ArrayList val) {
            this.ReassignParticipantInfoField = ((ReassignParticipantInfo[])(val.ToArray(typeof(ReassignParticipantInfo))));
        }
    }
}
