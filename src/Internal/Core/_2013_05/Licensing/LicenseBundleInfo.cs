using System;
using System.ComponentModel;
using System.Xml.Serialization;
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
    public class LicenseBundleInfo
    {

        private String LicenseBundleNameField;
        [XmlAttributeAttribute(AttributeName="licenseBundleName")]
        public String LicenseBundleName
        {
            get { return this.LicenseBundleNameField; }
            set { this.LicenseBundleNameField = value; }
        }
        public String getLicenseBundleName()
        {
            return this.LicenseBundleNameField;
        }
        public void setLicenseBundleName(String val)
        {
            this.LicenseBundleNameField = val;
        }

        private DateTime ExpirationDateField;
        [XmlAttributeAttribute(AttributeName="expirationDate")]
        public DateTime ExpirationDate
        {
            get { return this.ExpirationDateField; }
            set { this.ExpirationDateField = value; }
        }
        public DateTime getExpirationDate()
        {
            return this.ExpirationDateField;
        }
        public void setExpirationDate(DateTime val)
        {
            this.ExpirationDateField = val;
        }

        private String BaseFeatureKeyField;
        [XmlAttributeAttribute(AttributeName="baseFeatureKey")]
        public String BaseFeatureKey
        {
            get { return this.BaseFeatureKeyField; }
            set { this.BaseFeatureKeyField = value; }
        }
        public String getBaseFeatureKey()
        {
            return this.BaseFeatureKeyField;
        }
        public void setBaseFeatureKey(String val)
        {
            this.BaseFeatureKeyField = val;
        }

        private int NumberPurchasedField;
        [XmlAttributeAttribute(AttributeName="numberPurchased")]
        public int NumberPurchased
        {
            get { return this.NumberPurchasedField; }
            set { this.NumberPurchasedField = value; }
        }
        public int getNumberPurchased()
        {
            return this.NumberPurchasedField;
        }
        public void setNumberPurchased(int val)
        {
            this.NumberPurchasedField = val;
        }
    }
}
