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
    public class GetLicenseBundlesInput
    {

        private String[] LicenseServerNamesField;
        [XmlElementAttribute("licenseServerNames")]
        public String[] LicenseServerNames
        {
            get { return this.LicenseServerNamesField; }
            set { this.LicenseServerNamesField = value; }
        }
        public ArrayList getLicenseServerNames()
        {
            if (this.LicenseServerNamesField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.LicenseServerNamesField);
        }
        public void setLicenseServerNames(ArrayList val)
        {
            this.LicenseServerNamesField = new String[val.Count];
            val.CopyTo(this.LicenseServerNamesField);
        }
    }
}
