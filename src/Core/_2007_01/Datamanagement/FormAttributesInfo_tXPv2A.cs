namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("FormAttributesInfo", Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public partial class FormAttributesInfo {
        
        private string FormTypeField;
        
        private FormPropDescriptor[] FormPDsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
        public string FormType {
            get {
                return this.FormTypeField;
            }
            set {
                this.FormTypeField = value;
            }
        }
        public string getFormType() {
            return this.FormTypeField;
        }
        
        public void setFormType(string val) {
            this.FormTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formPDs")]
        public FormPropDescriptor[] FormPDs {
            get {
                return this.FormPDsField;
            }
            set {
                this.FormPDsField = value;
            }
        }
        public System.Collections.ArrayList getFormPDs() {
            if ((this.FormPDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FormPDsField);
            }
        }
        
        public void setFormPDs(System.Collections.ArrayList val) {
            FormPropDescriptor[] arrayVal;
            arrayVal = new FormPropDescriptor[val.Count];
            val.CopyTo(arrayVal);
            this.FormPDsField = arrayVal;
        }
    }
}
