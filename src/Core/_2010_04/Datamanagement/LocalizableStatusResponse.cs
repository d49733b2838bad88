using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Collections;
namespace Garsato.Schemas.Core._2010_04.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class LocalizableStatusResponse
    {
        
        private LocalizableStatusOutput[] ResultsField;
        
        private ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public LocalizableStatusOutput[] Results
        {
            get
            {
                return ResultsField;
            }
            set
            {
                ResultsField = value;
            }
        }
        /// <returns>Returns a ArrayList</returns>
        public ArrayList getResults() {
            if (ResultsField == null) {
                return new ArrayList();
            }
            return new ArrayList(ResultsField);
        }
        /// <param name="val">val is of type ArrayList</param>
        /// <returns>Nothing.</returns>
        public void setResults(ArrayList val) {
            ResultsField = new LocalizableStatusOutput[val.Count];
            val.CopyTo(ResultsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return ServiceDataField;
            }
            set
            {
                ServiceDataField = value;
            }
        }
        /// <returns>Returns a ServiceData</returns>
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        /// <param name="val">val is of type ServiceData</param>
        /// <returns>Nothing.</returns>
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
