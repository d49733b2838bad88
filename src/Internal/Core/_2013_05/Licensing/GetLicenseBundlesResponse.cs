using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Core._2013_05.Licensing
{

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2013-05/Licensing", IsNullable=false)]
    public class GetLicenseBundlesResponse
    {

        private LicenseServerInfo[] LicServerInfoField;
        [XmlElementAttribute("licServerInfo")]
        public LicenseServerInfo[] LicServerInfo
        {
            get { return this.LicServerInfoField; }
            set { this.LicServerInfoField = value; }
        }
        public ArrayList getLicServerInfo()
        {
            if (this.LicServerInfoField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.LicServerInfoField);
        }
        public void setLicServerInfo(ArrayList val)
        {
            this.LicServerInfoField = new LicenseServerInfo[val.Count];
            val.CopyTo(this.LicServerInfoField);
        }

        private ServiceData ServiceDataField;
        [XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }
        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
