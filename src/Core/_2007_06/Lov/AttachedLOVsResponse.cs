using System;
namespace Garsato.Schemas.Core._2007_06.Lov {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/LOV", IsNullable = false)]
    public class AttachedLOVsResponse {
        
        private InputTypeNameToLOVOutputMap[] inputTypeNameToLOVOutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputTypeNameToLOVOutput")]
        public InputTypeNameToLOVOutputMap[] InputTypeNameToLOVOutput {
            get {
                return this.inputTypeNameToLOVOutputField;
            }
            set {
                this.inputTypeNameToLOVOutputField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getInputTypeNameToLOVOutput() {
            if ((this.inputTypeNameToLOVOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputTypeNameToLOVOutputField);
            }
        }

        /// <remarks/>
        public void setInputTypeNameToLOVOutput(System.Collections.ArrayList val) {
            this.inputTypeNameToLOVOutputField = new InputTypeNameToLOVOutputMap[val.Count];
            val.CopyTo(this.inputTypeNameToLOVOutputField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        /// <remarks/>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
