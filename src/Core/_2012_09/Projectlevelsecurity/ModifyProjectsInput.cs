namespace Garsato.Schemas.Core._2012_09.Projectlevelsecurity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ModifyProjectsInput {
        
        private ModifyProjectsInfo[] ModifyProjectsInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("modifyProjectsInfos")]
        public ModifyProjectsInfo[] ModifyProjectsInfos {
            get {
                return this.ModifyProjectsInfosField;
            }
            set {
                this.ModifyProjectsInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getModifyProjectsInfos() {
            if ((this.ModifyProjectsInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ModifyProjectsInfosField);
            }
        }
        
        public void setModifyProjectsInfos(System.Collections.ArrayList val) {
            this.ModifyProjectsInfosField = new ModifyProjectsInfo[val.Count];
            val.CopyTo(this.ModifyProjectsInfosField);
        }
    }
}
