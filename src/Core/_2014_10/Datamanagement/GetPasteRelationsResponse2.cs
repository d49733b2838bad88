namespace Garsato.Schemas.Core._2014_10.Datamanagement
{
    using System.Collections;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable=false)]
    public class GetPasteRelationsResponse2
    {
        private GetPasteRelationsOutput2[] outputsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public GetPasteRelationsOutput2[] Outputs
        {
            get
            {
                return this.outputsField;
            }
            set
            {
                this.outputsField = value;
            }
        }

        //To be used by web service clients. Gets the value of the outputs java method parameter.
        /// <returns>the value of the outputs java method parameter</returns>
        public System.Collections.ArrayList getOutputs() {
            if (this.outputsField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.outputsField);
        }

        //To be used by web service clients. Sets the value of the outputs java method parameter.
        /// <param name="val"> the value to set the outputs method paramter to</param>
        public void setOutputs(System.Collections.ArrayList val) { 
                this.outputsField = new GetPasteRelationsOutput2[val.Count];
                val.CopyTo(this.outputsField); ; 
        }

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

        /// <summary>
        /// To be used by web service clients. Gets the value of the ServiceData java method parameter.
        /// </summary>
        /// <returns>the value of the ServiceData java method parameter</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.ServiceDataField; }

        /// <summary>
        /// To be used by web service clients. Sets the value of the ServiceData java method parameter.
        /// </summary>
        /// <param name="val"> the value to set the ServiceData method paramter to</param>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) { this.ServiceDataField = val; }
    }
}
