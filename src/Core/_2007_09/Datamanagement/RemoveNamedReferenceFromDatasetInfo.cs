using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2007_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-09/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RemoveNamedReferenceFromDatasetInfo {
        private string ClientIdField;
        
        [XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        private ModelObject DatasetField;
        
        [XmlElement("dataset")]
        public ModelObject Dataset {
            get {
                return this.DatasetField;
            }
            set {
                this.DatasetField = value;
            }
        }
        
        public ModelObject getDataset() {
            return this.DatasetField;
        }
        
        public void setDataset(ModelObject val) {
            this.DatasetField = val;
        }

        private NamedReferenceInfo[] NrInfoField;
        
        [XmlElement("nrInfo")]
        public NamedReferenceInfo[] NrInfo {
            get {
                return this.NrInfoField;
            }
            set {
                this.NrInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getNrInfo() {
            if ((this.NrInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NrInfoField);
            }
        }
        
        public void setNrInfo(System.Collections.ArrayList val) {
            this.NrInfoField = new NamedReferenceInfo[val.Count];
            val.CopyTo(this.NrInfoField);
        }
    }
}
