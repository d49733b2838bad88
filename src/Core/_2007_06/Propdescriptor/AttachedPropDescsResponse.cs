using System;


namespace Garsato.Schemas.Core._2007_06.Propdescriptor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/PropDescriptor", IsNullable = false)]
    public class AttachedPropDescsResponse {
        
        private InputTypeNameToPropDescOutputMap[] inputTypeNameToPropDescOutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputTypeNameToPropDescOutput")]
        public InputTypeNameToPropDescOutputMap[] InputTypeNameToPropDescOutput {
            get {
                return this.inputTypeNameToPropDescOutputField;
            }
            set {
                this.inputTypeNameToPropDescOutputField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getInputTypeNameToPropDescOutput() {
            if ((this.inputTypeNameToPropDescOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputTypeNameToPropDescOutputField);
            }
        }

        /// <remarks/>
        public void setInputTypeNameToPropDescOutput(System.Collections.ArrayList val) {
            this.inputTypeNameToPropDescOutputField = new InputTypeNameToPropDescOutputMap[val.Count];
            val.CopyTo(this.inputTypeNameToPropDescOutputField);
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
