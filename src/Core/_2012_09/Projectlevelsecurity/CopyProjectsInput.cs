namespace Garsato.Schemas.Core._2012_09.Projectlevelsecurity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CopyProjectsInput {
        
        private CopyProjectsInfo[] CopyProjectsInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("copyProjectsInfos")]
        public CopyProjectsInfo[] CopyProjectsInfos {
            get {
                return this.CopyProjectsInfosField;
            }
            set {
                this.CopyProjectsInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getCopyProjectsInfos() {
            if ((this.CopyProjectsInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CopyProjectsInfosField);
            }
        }
        
        public void setCopyProjectsInfos(System.Collections.ArrayList val) {
            this.CopyProjectsInfosField = new CopyProjectsInfo[val.Count];
            val.CopyTo(this.CopyProjectsInfosField);
        }
    }
}
