using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Core._2018_06.Logicalobject
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2018-06/LogicalObject", IsNullable=false)]
    public class GetLogicalObjectResponse2 {

        private  ServiceData  ServiceDataField;

        private  GetLogicalObjectOutput2[]  LoOutputsField;

        private  ClassificationObjectInfoMap2[]  ClassificationObjectInfoField;

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public  ServiceData  ServiceData {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("loOutputs")]
        public  GetLogicalObjectOutput2[]  LoOutputs {
            get { return this.LoOutputsField; }
            set { this.LoOutputsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("classificationObjectInfo")]
        public  ClassificationObjectInfoMap2[]  ClassificationObjectInfo {
            get { return this.ClassificationObjectInfoField; }
            set { this.ClassificationObjectInfoField = value; }
        }

        public ServiceData getServiceData()
        {
            return this.ServiceData;
        }

        public void setServiceData(ServiceData val)
        {
            this.ServiceData = val;
        }

        public ArrayList getLoOutputs()
        {
            if (this.LoOutputs == null) {
                return new ArrayList();
            }
            return new ArrayList(this.LoOutputs);
        }

        public void setLoOutputs(ArrayList val)
        {
            this.LoOutputs = ((GetLogicalObjectOutput2[])(val.ToArray(typeof(GetLogicalObjectOutput2))));
        }

        public ArrayList getClassificationObjectInfo()
        {
            if (this.ClassificationObjectInfo == null) {
                return new ArrayList();
            }
            return new ArrayList(this.ClassificationObjectInfo);
        }

        public void setClassificationObjectInfo(ArrayList val)
        {
            this.ClassificationObjectInfo = ((ClassificationObjectInfoMap2[])(val.ToArray(typeof(ClassificationObjectInfoMap2))));
        }
    }
}
