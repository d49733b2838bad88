namespace Garsato.Schemas.Core._2010_09.Datamanagement
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-09/DataManagement", IsNullable=false)]
    public partial class CreateOrUpdateStaticTableDataResponse
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject StaticTableObjectField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("staticTableObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject StaticTableObject
        {
            get
            {
                return this.StaticTableObjectField;
            }
            set
            {
                this.StaticTableObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getStaticTableObject()
        {
            return this.StaticTableObjectField;
        }
        
        public void setStaticTableObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.StaticTableObjectField = val;
        }
    }
}
