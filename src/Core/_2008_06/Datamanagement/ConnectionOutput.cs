namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class ConnectionOutput
    {
        [System.Xml.Serialization.XmlElementAttribute("connectionRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConnectionRev
        {
            get
            {
                return this.ConnectionRevField;
            }
            set
            {
                this.ConnectionRevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        
		public string getClientId() {
			return this.ClientIdField;
		}
		
		public void setClientId(string val) {
			this.ClientIdField = val;
		}
		
        private string ClientIdField;

        [System.Xml.Serialization.XmlElementAttribute("connection")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Connection
        {
            get
            {
                return this.ConnectionField;
            }
            set
            {
                this.ConnectionField = value;
            }
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConnectionField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConnectionRevField;

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConnection() {
			return this.ConnectionField;
		}
		
		public void setConnection(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ConnectionField = val;
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConnectionRev() {
			return this.ConnectionRevField;
		}
		
		public void setConnectionRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ConnectionRevField = val;
		}
    }
}
