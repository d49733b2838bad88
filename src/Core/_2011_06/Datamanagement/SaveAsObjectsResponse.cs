using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2011_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsObjectsResponse {
        
        private SaveAsOut[] outputField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public SaveAsOut[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = ((SaveAsOut[])(val.ToArray(typeof(SaveAsOut))));
        }

        private SaveAsTree[] saveAsTreesField;

        [System.Xml.Serialization.XmlElementAttribute("saveAsTrees")]
        public SaveAsTree[] SaveAsTrees {
            get {
                return this.saveAsTreesField;
            }
            set {
                this.saveAsTreesField = value;
            }
        }

        public System.Collections.ArrayList getSaveAsTrees() {
            if ((this.saveAsTreesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.saveAsTreesField);
            }
        }
        
        public void setSaveAsTrees(System.Collections.ArrayList val) {
            this.saveAsTreesField = ((SaveAsTree[])(val.ToArray(typeof(SaveAsTree))));
        }

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
