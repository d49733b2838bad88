using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Core._2012_02.Operationdescriptor
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2012-02/OperationDescriptor", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDeepCopyDataResponse
    {

        private DeepCopyInfoMap2[] DeepCopyInfoMapField;

        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("deepCopyInfoMap")]
        public DeepCopyInfoMap2[] DeepCopyInfoMap
        {
            get
            {
                return this.DeepCopyInfoMapField;
            }
            set
            {
                this.DeepCopyInfoMapField = value;
            }
        }

        public ArrayList getDeepCopyInfoMap()
        {
            if (this.DeepCopyInfoMapField == null) { return new ArrayList(); }
            return new ArrayList(DeepCopyInfoMapField);
        }
        public void setDeepCopyInfoMap(ArrayList val)
        {
            DeepCopyInfoMapField = new DeepCopyInfoMap2[val.Count];
            val.CopyTo(DeepCopyInfoMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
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
        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }

}
