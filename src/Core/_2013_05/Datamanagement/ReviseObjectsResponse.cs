using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Collections;
namespace Garsato.Schemas.Core._2013_05.Datamanagement
{
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class ReviseObjectsResponse {
        
        private ReviseOut[] OutputField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ReviseOut[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.OutputField);
            }
        }
        
        public void setOutput(ArrayList val) {
            this.OutputField = new ReviseOut[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        private ReviseTree[] ReviseTreesField;

        [System.Xml.Serialization.XmlElementAttribute("reviseTrees")]
        public ReviseTree[] ReviseTrees {
            get {
                return this.ReviseTreesField;
            }
            set {
                this.ReviseTreesField = value;
            }
        }
        
        public ArrayList getReviseTrees() {
            if ((this.ReviseTreesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ReviseTreesField);
            }
        }
        
        public void setReviseTrees(ArrayList val) {
            this.ReviseTreesField = new ReviseTree[val.Count];
            val.CopyTo(this.ReviseTreesField);
        }
        
        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
