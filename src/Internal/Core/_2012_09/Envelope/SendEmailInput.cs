using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Garsato.Schemas.Internal.Core._2012_09.Envelope
{

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2012-09/Envelope", IsNullable=false)]
    public class SendEmailInput
    {

        private EmailInfo[] EmailinfosField;
        [XmlElementAttribute("emailinfos")]
        public EmailInfo[] Emailinfos
        {
            get { return this.EmailinfosField; }
            set { this.EmailinfosField = value; }
        }
        public ArrayList getEmailinfos()
        {
            if (this.EmailinfosField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.EmailinfosField);
        }
        public void setEmailinfos(ArrayList val)
        {
            this.EmailinfosField = new EmailInfo[val.Count];
            val.CopyTo(this.EmailinfosField);
        }
    }
}
