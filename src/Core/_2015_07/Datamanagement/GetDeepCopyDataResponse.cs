using Garsato.Schemas.Core._2014_10.Datamanagement;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Core._2015_07.Datamanagement
{

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2015-07/DataManagement", IsNullable = false)]
    public class GetDeepCopyDataResponse
    {

        private bool SelectedBOIsDuplicatedField;

        private Garsato.Schemas.Core._2014_10.Datamanagement.DeepCopyData[] DeepCopyDatasField;

        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectedBOIsDuplicated")]
        public bool SelectedBOIsDuplicated
        {
            get
            {
                return this.SelectedBOIsDuplicatedField;
            }
            set
            {
                this.SelectedBOIsDuplicatedField = value;
            }
        }
        public bool getSelectedBOIsDuplicated()
        {
            return this.SelectedBOIsDuplicatedField;
        }
        public void setSelectedBOIsDuplicated(bool val)
        {
            this.SelectedBOIsDuplicatedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("deepCopyDatas")]
        public Garsato.Schemas.Core._2014_10.Datamanagement.DeepCopyData[] DeepCopyDatas
        {
            get
            {
                return this.DeepCopyDatasField;
            }
            set
            {
                this.DeepCopyDatasField = value;
            }
        }
        public System.Collections.ArrayList getDeepCopyDatas()
        {
            return DeepCopyDatasField == null ? 
                new System.Collections.ArrayList() : 
                new System.Collections.ArrayList(DeepCopyDatasField);
        }
        public void setDeepCopyDatas(System.Collections.ArrayList val)
        {
            this.DeepCopyDatasField = new Garsato.Schemas.Core._2014_10.Datamanagement.DeepCopyData[val.Count];
            val.CopyTo((System.Array)this.DeepCopyDatasField);
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
