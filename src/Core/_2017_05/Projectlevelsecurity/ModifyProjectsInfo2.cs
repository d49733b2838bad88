namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ModifyProjectsInfo2 {
        
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject sourceProjectField;
        
        private ProjectInformation2 projectInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
        	return this.clientIdField;
        }
        
        public void setClientId(string val)
        {
        	this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceProject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SourceProject {
            get {
                return this.sourceProjectField;
            }
            set {
                this.sourceProjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSourceProject() {
        	return this.sourceProjectField;
        }
        
        public void setSourceProject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.sourceProjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("projectInfo")]
        public ProjectInformation2 ProjectInfo {
            get {
                return this.projectInfoField;
            }
            set {
                this.projectInfoField = value;
            }
        }

        public ProjectInformation2 getProjectInfo() {
        	return this.projectInfoField;
        }
        
        public void setProjectInfo(ProjectInformation2 val)
        {
        	this.projectInfoField = val;
        }
    }
}
