using Garsato.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2007_01.Datamanagement 
{
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetAttributeValuesResponse {
        
        private GetAttributeValuesOutputData[] outputField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [XmlElementAttribute("output")]
        public GetAttributeValuesOutputData[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        public global::System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.outputField);
            }
        }
    
        public void setOutput(global::System.Collections.ArrayList val) {
            this.outputField = new GetAttributeValuesOutputData[val.Count];
            val.CopyTo(this.outputField);
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public global::Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
    
        public void setServiceData(global::Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
