namespace Garsato.Schemas.Core._2010_09.Datamanagement
{
    using System;
    using System.Collections;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-09/DataManagement", IsNullable=false)]
    public partial class EventTypesOutput
    {
        
        private string ClientIdField;
        
        private string[] AuditableEventsField;
        
        private string[] SubscribableEventsField;
        
        /// <remarks/>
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
        
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auditableEvents")]
        public string[] AuditableEvents
        {
            get
            {
                return this.AuditableEventsField;
            }
            set
            {
                this.AuditableEventsField = value;
            }
        }
        
        public ArrayList getAuditableEvents()
        {
            if ((this.AuditableEventsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.AuditableEventsField);
            }
        }
        
        public void setAuditableEvents(ArrayList val)
        {
            this.AuditableEventsField = new string[val.Count];
            val.CopyTo(this.AuditableEventsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subscribableEvents")]
        public string[] SubscribableEvents
        {
            get
            {
                return this.SubscribableEventsField;
            }
            set
            {
                this.SubscribableEventsField = value;
            }
        }
        
        public ArrayList getSubscribableEvents()
        {
            if ((this.SubscribableEventsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.SubscribableEventsField);
            }
        }
        
        public void setSubscribableEvents(ArrayList val)
        {
            this.SubscribableEventsField = new string[val.Count];
            val.CopyTo(this.SubscribableEventsField);
        }
    }
}
