namespace Garsato.Schemas.Core._2012_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-09/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SaveAsObjectAndRelateInput {
        
        private Garsato.Schemas.Core._2011_06.Datamanagement.SaveAsIn[] SaveAsInputField;
        
        private RelateInfoIn[] RelateInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("saveAsInput")]
        public Garsato.Schemas.Core._2011_06.Datamanagement.SaveAsIn[] SaveAsInput {
            get {
                return this.SaveAsInputField;
            }
            set {
                this.SaveAsInputField = value;
            }
        }
        
        public System.Collections.ArrayList getSaveAsInput() {
            if ((this.SaveAsInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SaveAsInputField);
            }
        }
        
        public void setSaveAsInput(System.Collections.ArrayList val) {
            this.SaveAsInputField = new Garsato.Schemas.Core._2011_06.Datamanagement.SaveAsIn[val.Count];
            val.CopyTo(this.SaveAsInputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relateInfo")]
        public RelateInfoIn[] RelateInfo {
            get {
                return this.RelateInfoField;
            }
            set {
                this.RelateInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getRelateInfo() {
            if ((this.RelateInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelateInfoField);
            }
        }
        
        public void setRelateInfo(System.Collections.ArrayList val) {
            this.RelateInfoField = new RelateInfoIn[val.Count];
            val.CopyTo(this.RelateInfoField);
        }
    }
}
