using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Core._2012_09.Envelope
{

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2012-09/Envelope", IsNullable=false)]
    public class EmailInfo
    {

        private String SubjectField;
        [XmlAttributeAttribute(AttributeName="subject")]
        public String Subject
        {
            get { return this.SubjectField; }
            set { this.SubjectField = value; }
        }
        public String getSubject()
        {
            return this.SubjectField;
        }
        public void setSubject(String val)
        {
            this.SubjectField = val;
        }

        private String ClientIDField;
        [XmlAttributeAttribute(AttributeName="clientID")]
        public String ClientID
        {
            get { return this.ClientIDField; }
            set { this.ClientIDField = value; }
        }
        public String getClientID()
        {
            return this.ClientIDField;
        }
        public void setClientID(String val)
        {
            this.ClientIDField = val;
        }

        private String MessageBodyField;
        [XmlAttributeAttribute(AttributeName="messageBody")]
        public String MessageBody
        {
            get { return this.MessageBodyField; }
            set { this.MessageBodyField = value; }
        }
        public String getMessageBody()
        {
            return this.MessageBodyField;
        }
        public void setMessageBody(String val)
        {
            this.MessageBodyField = val;
        }

        private ModelObject[] ListOfRecipientsField;
        [XmlElementAttribute("listOfRecipients")]
        public ModelObject[] ListOfRecipients
        {
            get { return this.ListOfRecipientsField; }
            set { this.ListOfRecipientsField = value; }
        }
        public ArrayList getListOfRecipients()
        {
            if (this.ListOfRecipientsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.ListOfRecipientsField);
        }
        public void setListOfRecipients(ArrayList val)
        {
            this.ListOfRecipientsField = new ModelObject[val.Count];
            val.CopyTo(this.ListOfRecipientsField);
        }

        private ModelObject[] ListOfCcRecipientsField;
        [XmlElementAttribute("listOfCcRecipients")]
        public ModelObject[] ListOfCcRecipients
        {
            get { return this.ListOfCcRecipientsField; }
            set { this.ListOfCcRecipientsField = value; }
        }
        public ArrayList getListOfCcRecipients()
        {
            if (this.ListOfCcRecipientsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.ListOfCcRecipientsField);
        }
        public void setListOfCcRecipients(ArrayList val)
        {
            this.ListOfCcRecipientsField = new ModelObject[val.Count];
            val.CopyTo(this.ListOfCcRecipientsField);
        }

        private String[] ListOfExtRecipientsField;
        [XmlElementAttribute("listOfExtRecipients")]
        public String[] ListOfExtRecipients
        {
            get { return this.ListOfExtRecipientsField; }
            set { this.ListOfExtRecipientsField = value; }
        }
        public ArrayList getListOfExtRecipients()
        {
            if (this.ListOfExtRecipientsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.ListOfExtRecipientsField);
        }
        public void setListOfExtRecipients(ArrayList val)
        {
            this.ListOfExtRecipientsField = new String[val.Count];
            val.CopyTo(this.ListOfExtRecipientsField);
        }

        private String[] ListOfExtCcRecipientsField;
        [XmlElementAttribute("listOfExtCcRecipients")]
        public String[] ListOfExtCcRecipients
        {
            get { return this.ListOfExtCcRecipientsField; }
            set { this.ListOfExtCcRecipientsField = value; }
        }
        public ArrayList getListOfExtCcRecipients()
        {
            if (this.ListOfExtCcRecipientsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.ListOfExtCcRecipientsField);
        }
        public void setListOfExtCcRecipients(ArrayList val)
        {
            this.ListOfExtCcRecipientsField = new String[val.Count];
            val.CopyTo(this.ListOfExtCcRecipientsField);
        }

        private String[] FmsReadTicketsField;
        [XmlElementAttribute("fmsReadTickets")]
        public String[] FmsReadTickets
        {
            get { return this.FmsReadTicketsField; }
            set { this.FmsReadTicketsField = value; }
        }
        public ArrayList getFmsReadTickets()
        {
            if (this.FmsReadTicketsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.FmsReadTicketsField);
        }
        public void setFmsReadTickets(ArrayList val)
        {
            this.FmsReadTicketsField = new String[val.Count];
            val.CopyTo(this.FmsReadTicketsField);
        }

        private ModelObject SenderField;
        [XmlElementAttribute("sender")]
        public ModelObject Sender
        {
            get { return this.SenderField; }
            set { this.SenderField = value; }
        }
        public ModelObject getSender()
        {
            return this.SenderField;
        }
        public void setSender(ModelObject val)
        {
            this.SenderField = val;
        }
    }
}
