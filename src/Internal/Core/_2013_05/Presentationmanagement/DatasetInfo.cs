using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Garsato.Schemas.Internal.Core._2013_05.Presentationmanagement
{

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2013-05/PresentationManagement", IsNullable=false)]
    public class DatasetInfo
    {

        private DateTime LastModDateField;
        [XmlAttributeAttribute(AttributeName="lastModDate")]
        public DateTime LastModDate
        {
            get { return this.LastModDateField; }
            set { this.LastModDateField = value; }
        }
        public DateTime getLastModDate()
        {
            return this.LastModDateField;
        }
        public void setLastModDate(DateTime val)
        {
            this.LastModDateField = val;
        }

        private String[] FileTicketsField;
        [XmlElementAttribute("fileTickets")]
        public String[] FileTickets
        {
            get { return this.FileTicketsField; }
            set { this.FileTicketsField = value; }
        }
        public ArrayList getFileTickets()
        {
            if (this.FileTicketsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.FileTicketsField);
        }
        public void setFileTickets(ArrayList val)
        {
            this.FileTicketsField = new String[val.Count];
            val.CopyTo(this.FileTicketsField);
        }
    }
}
