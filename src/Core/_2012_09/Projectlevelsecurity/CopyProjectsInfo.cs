namespace Garsato.Schemas.Core._2012_09.Projectlevelsecurity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CopyProjectsInfo {
        
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceProjectField;
        
        private ProjectInformation ProjectInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceProject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceProject {
            get {
                return this.SourceProjectField;
            }
            set {
                this.SourceProjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceProject() {
            return this.SourceProjectField;
        }
        
        public void setSourceProject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceProjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("projectInfo")]
        public ProjectInformation ProjectInfo {
            get {
                return this.ProjectInfoField;
            }
            set {
                this.ProjectInfoField = value;
            }
        }
        
        public ProjectInformation getProjectInfo() {
            return this.ProjectInfoField;
        }
        
        public void setProjectInfo(ProjectInformation val) {
            this.ProjectInfoField = val;
        }
    }
}
