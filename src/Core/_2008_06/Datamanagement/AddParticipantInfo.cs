namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class AddParticipantInfo
    {
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRev
        {
            get
            {
                return this.ItemRevField;
            }
            set
            {
                this.ItemRevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("participantInfo")]
        public ParticipantInfo[] ParticipantInfo
        {
            get
            {
                return this.ParticipantInfoField;
            }
            set
            {
                this.ParticipantInfoField = value;
            }
        }
        
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
			return this.ItemRevField;
		}
		
		public void setItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ItemRevField = val;
		}
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;

        private ParticipantInfo[] ParticipantInfoField;
				
		public System.Collections.ArrayList getParticipantInfo() {
			if (this.ParticipantInfoField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.ParticipantInfoField);
			
		}
		
		public void setParticipantInfo(System.Collections.ArrayList val) {
			this.ParticipantInfoField =  new Datamanagement.ParticipantInfo[val.Count];
			val.CopyTo(this.ParticipantInfoField);
		}
    }
}
