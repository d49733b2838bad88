using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2015_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ReassignParticipantResponse", Namespace="http://garsato.com/Schemas/Core/2015-10/DataManagement", IsNullable=false)]
    public class ReassignParticipantResponse {
        
        private Datamanagement.ReassignParticipantOutput[] FailedObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("failedObjects")]
        public Datamanagement.ReassignParticipantOutput[] FailedObjects {
            get {
                return this.FailedObjectsField;
            }
            set {
                this.FailedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getFailedObjects() {
            if ((this.FailedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FailedObjectsField);
            }
        }
        
        public void setFailedObjects(System.Collections.ArrayList val) {
            this.FailedObjectsField = ((Datamanagement.ReassignParticipantOutput[])(val.ToArray(typeof(Datamanagement.ReassignParticipantOutput))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
