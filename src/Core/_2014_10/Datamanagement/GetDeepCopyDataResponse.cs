namespace Garsato.Schemas.Core._2014_10.Datamanagement
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable = false)]
    public class GetDeepCopyDataResponse
    {

        private DeepCopyInfoMap[] deepCopyInfoMapField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deepCopyInfoMap")]
        public DeepCopyInfoMap[] DeepCopyInfoMap
        {
            get
            {
                return this.deepCopyInfoMapField;
            }
            set
            {
                this.deepCopyInfoMapField = value;
            }
        }

        public System.Collections.ArrayList getDeepCopyInfoMap()
        {
            if ((this.deepCopyInfoMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.deepCopyInfoMapField);
            }
        }

        public void setDeepCopyInfoMap(System.Collections.ArrayList val)
        {
            this.deepCopyInfoMapField = new DeepCopyInfoMap[val.Count];
            val.CopyTo(this.deepCopyInfoMapField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base", ElementName = "ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
