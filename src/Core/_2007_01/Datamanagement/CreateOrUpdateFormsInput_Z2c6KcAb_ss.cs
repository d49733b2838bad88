namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("CreateOrUpdateFormsInput", Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public partial class CreateOrUpdateFormsInput {
        
        private FormInfo[] InfoField;
        
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public FormInfo[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        public System.Collections.ArrayList getInfo() {
            if ((this.InfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            FormInfo[] arrayVal;
            arrayVal = new FormInfo[val.Count];
            val.CopyTo(arrayVal);
            this.InfoField = arrayVal;
        }
    }
}
