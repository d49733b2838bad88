using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Garsato.Schemas.Internal.Core._2013_05.Licensing
{

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2013-05/Licensing", IsNullable=false)]
    public class LicenseServerInfo
    {

        private String LicenseServerNameField;
        [XmlAttributeAttribute(AttributeName="licenseServerName")]
        public String LicenseServerName
        {
            get { return this.LicenseServerNameField; }
            set { this.LicenseServerNameField = value; }
        }
        public String getLicenseServerName()
        {
            return this.LicenseServerNameField;
        }
        public void setLicenseServerName(String val)
        {
            this.LicenseServerNameField = val;
        }

        private LicenseBundleInfo[] LicenseBundlesField;
        [XmlElementAttribute("licenseBundles")]
        public LicenseBundleInfo[] LicenseBundles
        {
            get { return this.LicenseBundlesField; }
            set { this.LicenseBundlesField = value; }
        }
        public ArrayList getLicenseBundles()
        {
            if (this.LicenseBundlesField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.LicenseBundlesField);
        }
        public void setLicenseBundles(ArrayList val)
        {
            this.LicenseBundlesField = new LicenseBundleInfo[val.Count];
            val.CopyTo(this.LicenseBundlesField);
        }
    }
}
