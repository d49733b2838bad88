namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class AddParticipantOutput
    {
        [System.Xml.Serialization.XmlElementAttribute("participantOutput")]
        public Participants[] ParticipantOutput
        {
            get
            {
                return this.ParticipantOutputField;
            }
            set
            {
                this.ParticipantOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        private Participants[] ParticipantOutputField;
				
		public System.Collections.ArrayList getParticipantOutput() {
			if (this.ParticipantOutputField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.ParticipantOutputField);
			
		}
		
		public void setParticipantOutput(System.Collections.ArrayList val) {
			this.ParticipantOutputField =  new Datamanagement.Participants[val.Count];
			val.CopyTo(this.ParticipantOutputField);
		}
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.ServiceDataField = val;
		}
    }
}
