using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Core._2012_02.Datamanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-02/DataManagement", IsNullable=false)]
    public class WhereUsedResponse {

        private  WhereUsedOutputData[]  OutputField;

        private  ServiceData  ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public  WhereUsedOutputData[]  Output {
            get { return this.OutputField; }
            set { this.OutputField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public  ServiceData  ServiceData {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        public ArrayList getOutput()
        {
            if (this.Output == null) {
                return new ArrayList();
            }
            return new ArrayList(this.Output);
        }

        public void setOutput(ArrayList val)
        {
            this.Output = ((WhereUsedOutputData[])(val.ToArray(typeof(WhereUsedOutputData))));
        }

        public ServiceData getServiceData()
        {
            return this.ServiceData;
        }

        public void setServiceData(ServiceData val)
        {
            this.ServiceData = val;
        }
    }
}
