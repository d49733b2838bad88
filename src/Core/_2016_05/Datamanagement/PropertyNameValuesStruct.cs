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
    public partial class PropertyNameValuesStruct
    {
        
        private string PropertyNameField;
        
        private string[] OldValuesField;
        
        private string[] NewValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName
        {
            get
            {
                return this.PropertyNameField;
            }
            set
            {
                this.PropertyNameField = value;
            }
        }
        
        public string getPropertyName()
        {
            return this.PropertyNameField;
        }
        
        public void setPropertyName(string val)
        {
            this.PropertyNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("oldValues")]
        public string[] OldValues
        {
            get
            {
                return this.OldValuesField;
            }
            set
            {
                this.OldValuesField = value;
            }
        }
        
        public ArrayList getOldValues()
        {
            if ((this.OldValuesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.OldValuesField);
            }
        }
        
        public void setOldValues(ArrayList val)
        {
            this.OldValuesField = new string[val.Count];
            val.CopyTo(this.OldValuesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newValues")]
        public string[] NewValues
        {
            get
            {
                return this.NewValuesField;
            }
            set
            {
                this.NewValuesField = value;
            }
        }
        
        public ArrayList getNewValues()
        {
            if ((this.NewValuesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.NewValuesField);
            }
        }
        
        public void setNewValues(ArrayList val)
        {
            this.NewValuesField = new string[val.Count];
            val.CopyTo(this.NewValuesField);
        }
    }
}
