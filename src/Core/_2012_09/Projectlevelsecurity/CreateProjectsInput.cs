namespace Garsato.Schemas.Core._2012_09.Projectlevelsecurity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CreateProjectsInput {
        
        private ProjectInformation[] ProjectInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("projectInfos")]
        public ProjectInformation[] ProjectInfos {
            get {
                return this.ProjectInfosField;
            }
            set {
                this.ProjectInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getProjectInfos() {
            if ((this.ProjectInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProjectInfosField);
            }
        }
        
        public void setProjectInfos(System.Collections.ArrayList val) {
            this.ProjectInfosField = new ProjectInformation[val.Count];
            val.CopyTo(this.ProjectInfosField);
        }
    }
}
