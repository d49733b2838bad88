namespace Garsato.Schemas.Core._2010_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-09/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class VerifyExtensionInput {
        
        private VerifyExtensionInfo[] ExtensionInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("extensionInfo")]
        public VerifyExtensionInfo[] ExtensionInfo {
            get {
                return this.ExtensionInfoField;
            }
            set {
                this.ExtensionInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getExtensionInfo() {
            if ((this.ExtensionInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExtensionInfoField);
            }
        }
        
        public void setExtensionInfo(System.Collections.ArrayList val) {
            this.ExtensionInfoField = new VerifyExtensionInfo[val.Count];
            val.CopyTo(this.ExtensionInfoField);
        }
    }
}
