using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Core._2017_11.Datamanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TCSessionAndAnalyticsInfo", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/DataManagement", IsNullable=false)]
    public partial class TCSessionAndAnalyticsInfo
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject UserSessionField;
        
        private SessionExtraInfo[] ExtraInfoOutField;
        
        private AnalyticsData AnalyticsDataField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userSession")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject UserSession
        {
            get
            {
                return this.UserSessionField;
            }
            set
            {
                this.UserSessionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUserSession()
        {
            return this.UserSessionField;
        }
        
        public void setUserSession(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.UserSessionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extraInfoOut")]
        public SessionExtraInfo[] ExtraInfoOut
        {
            get
            {
                return this.ExtraInfoOutField;
            }
            set
            {
                this.ExtraInfoOutField = value;
            }
        }
        
        public System.Collections.ArrayList getExtraInfoOut()
        {
            if ((this.ExtraInfoOutField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExtraInfoOutField);
            }
        }
        
        public void setExtraInfoOut(System.Collections.ArrayList val)
        {
            this.ExtraInfoOutField = new SessionExtraInfo[val.Count];
            val.CopyTo(this.ExtraInfoOutField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("analyticsData")]
        public AnalyticsData AnalyticsData
        {
            get
            {
                return this.AnalyticsDataField;
            }
            set
            {
                this.AnalyticsDataField = value;
            }
        }
        
        public AnalyticsData getAnalyticsData()
        {
            return this.AnalyticsDataField;
        }
        
        public void setAnalyticsData(AnalyticsData val)
        {
            this.AnalyticsDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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
    }
}
