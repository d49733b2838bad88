using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Core._2013_05.Presentationmanagement
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2013-05/PresentationManagement", IsNullable=false)]
    public class FileTicketMap
    {

        private String ValueField;
        [XmlAttributeAttribute(AttributeName="value")]
        public String Value
        {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }
        public String getValue()
        {
            return this.ValueField;
        }
        public void setValue(String val)
        {
            this.ValueField = val;
        }

        private ModelObject KeyField;
        [XmlElementAttribute("key")]
        public ModelObject Key
        {
            get { return this.KeyField; }
            set { this.KeyField = value; }
        }
        public ModelObject getKey()
        {
            return this.KeyField;
        }
        public void setKey(ModelObject val)
        {
            this.KeyField = val;
        }
    }
}
