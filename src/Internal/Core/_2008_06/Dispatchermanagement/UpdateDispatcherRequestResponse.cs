namespace Garsato.Schemas.Internal.Core._2008_06.Dispatchermanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateDispatcherRequestResponse", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable = false)]
    public class UpdateDispatcherRequestResponse
    {

        private UpdateDispatcherRequestOutput[] OutputObjectsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("outputObjects")]
        public UpdateDispatcherRequestOutput[] OutputObjects {
            get {
                return this.OutputObjectsField;
            }
            set {
                this.OutputObjectsField = value;
            }
        }

        public System.Collections.ArrayList getOutputObjects() {
            if ((this.OutputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputObjectsField);
            }
        }

        public void setOutputObjects(System.Collections.ArrayList val) {
            this.OutputObjectsField = new UpdateDispatcherRequestOutput[val.Count];
            val.CopyTo(OutputObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
