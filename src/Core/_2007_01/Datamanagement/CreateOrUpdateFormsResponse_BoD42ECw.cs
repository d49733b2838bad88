namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("CreateOrUpdateFormsResponse", Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public partial class CreateOrUpdateFormsResponse {
        
        private CreateFormsOutput[] OutputsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public CreateFormsOutput[] Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }
        public System.Collections.ArrayList getOutputs() {
            if ((this.OutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputsField);
            }
        }
        
        public void setOutputs(System.Collections.ArrayList val) {
            CreateFormsOutput[] arrayVal;
            arrayVal = new CreateFormsOutput[val.Count];
            val.CopyTo(arrayVal);
            this.OutputsField = arrayVal;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
