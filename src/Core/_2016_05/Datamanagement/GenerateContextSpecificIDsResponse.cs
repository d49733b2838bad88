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
    public partial class GenerateContextSpecificIDsResponse
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Garsato.Schemas.Core._2016_05.Datamanagement.GeneratedContextIDs[] GeneratedContextIDValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generatedContextIDValues")]
        public Garsato.Schemas.Core._2016_05.Datamanagement.GeneratedContextIDs[] GeneratedContextIDValues
        {
            get
            {
                return this.GeneratedContextIDValuesField;
            }
            set
            {
                this.GeneratedContextIDValuesField = value;
            }
        }
        
        public ArrayList getGeneratedContextIDValues()
        {
            if ((this.GeneratedContextIDValuesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.GeneratedContextIDValuesField);
            }
        }
        
        public void setGeneratedContextIDValues(ArrayList val)
        {
            this.GeneratedContextIDValuesField = new GeneratedContextIDs[val.Count];
            val.CopyTo(this.GeneratedContextIDValuesField);
        }
    }
}
