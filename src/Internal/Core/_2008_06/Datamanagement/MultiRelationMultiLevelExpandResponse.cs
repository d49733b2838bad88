namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MultiRelationMultiLevelExpandResponse", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    public class MultiRelationMultiLevelExpandResponse
    {

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private MultiRelationMultiLevelExpandOutputNode FoundObjectsField;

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

        [System.Xml.Serialization.XmlElementAttribute("foundObjects")]
        public MultiRelationMultiLevelExpandOutputNode FoundObjects {
            get {
                return this.FoundObjectsField;
            }
            set {
                this.FoundObjectsField = value;
            }
        }

        public MultiRelationMultiLevelExpandOutputNode getFoundObjects() {
            return this.FoundObjectsField;
        }

        public void setFoundObjects(MultiRelationMultiLevelExpandOutputNode val) {
            this.FoundObjectsField = val;
        }
    }
}
