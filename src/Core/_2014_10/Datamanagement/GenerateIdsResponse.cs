namespace Garsato.Schemas.Core._2014_10.Datamanagement
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable = false)]
    public class GenerateIdsResponse
    {

        private GenerateIdResponseStruct[] generateIdsOutputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generateIdsOutput")]
        public GenerateIdResponseStruct[] GenerateIdsOutput
        {
            get
            {
                return this.generateIdsOutputField;
            }
            set
            {
                this.generateIdsOutputField = value;
            }
        }

        public System.Collections.ArrayList getGenerateIdsOutput()
        {
            if ((this.generateIdsOutputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.generateIdsOutputField);
            }
        }

        public void setGenerateIdsOutput(System.Collections.ArrayList val)
        {
            this.generateIdsOutputField = new GenerateIdResponseStruct[val.Count];
            val.CopyTo(this.generateIdsOutputField);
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
