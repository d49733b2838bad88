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
    public class LocalizedPropertyValuesList
    {
        
        private LocalizedPropertyValuesInfo[] OutputField;
        
        private ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public LocalizedPropertyValuesInfo[] Output
        {
            get
            {
                return OutputField;
            }
            set
            {
                OutputField = value;
            }
        }
        /// <returns>Returns a ArrayList</returns>
        public ArrayList getOutput() {
            if (OutputField == null) {
                return new ArrayList();
            }
            return new ArrayList(OutputField);
        }
        /// <param name="val">val is of type ArrayList</param>
        /// <returns>Nothing.</returns>
        public void setOutput(ArrayList val) {
            OutputField = new LocalizedPropertyValuesInfo[val.Count];
            val.CopyTo(OutputField);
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
