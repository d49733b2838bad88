using System;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Internal.Core._2017_11.Datamanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AnalyticsData", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/DataManagement", IsNullable=false)]
    public partial class AnalyticsData
    {
        private bool IsDataCollectionEnabledField;
        
        private int BurstTimeIntervalField;
        
        private bool UseInternalServerField;
        
        private AnalyticsExtraInfo[] AnalyticsExtraInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDataCollectionEnabled")]
        public bool IsDataCollectionEnabled
        {
            get
            {
                return this.IsDataCollectionEnabledField;
            }
            set
            {
                this.IsDataCollectionEnabledField = value;
            }
        }
        
        public bool getIsDataCollectionEnabled()
        {
            return this.IsDataCollectionEnabledField;
        }
        
        public void setIsDataCollectionEnabled(bool val)
        {
            this.IsDataCollectionEnabledField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="burstTimeInterval")]
        public int BurstTimeInterval
        {
            get
            {
                return this.BurstTimeIntervalField;
            }
            set
            {
                this.BurstTimeIntervalField = value;
            }
        }
        
        public int getBurstTimeInterval()
        {
            return this.BurstTimeIntervalField;
        }
        
        public void setBurstTimeInterval(int val)
        {
            this.BurstTimeIntervalField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useInternalServer")]
        public bool UseInternalServer
        {
            get
            {
                return this.UseInternalServerField;
            }
            set
            {
                this.UseInternalServerField = value;
            }
        }
        
        public bool getUseInternalServer()
        {
            return this.UseInternalServerField;
        }
        
        public void setUseInternalServer(bool val)
        {
            this.UseInternalServerField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("analyticsExtraInfo")]
        public AnalyticsExtraInfo[] AnalyticsExtraInfo
        {
            get
            {
                return this.AnalyticsExtraInfoField;
            }
            set
            {
                this.AnalyticsExtraInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAnalyticsExtraInfo()
        {
            if ((this.AnalyticsExtraInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AnalyticsExtraInfoField);
            }
        }
        
        public void setAnalyticsExtraInfo(System.Collections.ArrayList val)
        {
            this.AnalyticsExtraInfoField = new AnalyticsExtraInfo[val.Count];
            val.CopyTo(this.AnalyticsExtraInfoField);
        }
    }
}
