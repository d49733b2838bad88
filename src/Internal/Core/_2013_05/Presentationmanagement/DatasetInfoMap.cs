using System;
using System.ComponentModel;
using System.Xml.Serialization;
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
    public class DatasetInfoMap
    {

        private String KeyField;
        [XmlAttributeAttribute(AttributeName="key")]
        public String Key
        {
            get { return this.KeyField; }
            set { this.KeyField = value; }
        }
        public String getKey()
        {
            return this.KeyField;
        }
        public void setKey(String val)
        {
            this.KeyField = val;
        }

        private DatasetInfo ValueField;
        [XmlElementAttribute("value")]
        public DatasetInfo Value
        {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }
        public DatasetInfo getValue()
        {
            return this.ValueField;
        }
        public void setValue(DatasetInfo val)
        {
            this.ValueField = val;
        }
    }
}
