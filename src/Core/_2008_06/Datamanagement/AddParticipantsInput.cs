namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class AddParticipantsInput
    {
        [System.Xml.Serialization.XmlElementAttribute("addParticipantInfo")]
        public AddParticipantInfo[] AddParticipantInfo
        {
            get
            {
                return this.AddParticipantInfoField;
            }
            set
            {
                this.AddParticipantInfoField = value;
            }
        }
        
        private AddParticipantInfo[] AddParticipantInfoField;
				
		public System.Collections.ArrayList getAddParticipantInfo() {
			if (this.AddParticipantInfoField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.AddParticipantInfoField);
			
		}
		
		public void setAddParticipantInfo(System.Collections.ArrayList val) {
			this.AddParticipantInfoField =  new Datamanagement.AddParticipantInfo[val.Count];
			val.CopyTo(this.AddParticipantInfoField);
		}
    }
}
