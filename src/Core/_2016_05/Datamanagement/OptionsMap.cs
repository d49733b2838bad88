namespace Garsato.Schemas.Core._2016_05.Datamanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2016-05/DataManagement", IsNullable=false)]
    public partial class OptionsMap
    {
        
        private string KeyField;
        
        private string[] ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        public string getKey()
        {
            return this.KeyField;
        }
        
        public void setKey(string val)
        {
            this.KeyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        public ArrayList getValue()
        {
            if ((this.ValueField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ValueField);
            }
        }
        
        public void setValue(ArrayList val)
        {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
