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
    public partial class SetPropertiesAndDetectOverwriteInput
    {
        
        private PropData[] PropDataField;
        
        private OptionsMap[] OptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propData")]
        public PropData[] PropData
        {
            get
            {
                return this.PropDataField;
            }
            set
            {
                this.PropDataField = value;
            }
        }
        
        public ArrayList getPropData()
        {
            if ((this.PropDataField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PropDataField);
            }
        }
        
        public void setPropData(ArrayList val)
        {
            this.PropDataField = new PropData[val.Count];
            val.CopyTo(this.PropDataField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public OptionsMap[] Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }
        
        public ArrayList getOptions()
        {
            if ((this.OptionsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.OptionsField);
            }
        }
        
        public void setOptions(ArrayList val)
        {
            this.OptionsField = new OptionsMap[val.Count];
            val.CopyTo(this.OptionsField);
        }
    }
}
