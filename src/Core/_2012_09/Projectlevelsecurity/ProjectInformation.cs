namespace Garsato.Schemas.Core._2012_09.Projectlevelsecurity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ProjectInformation {
        
        private string ClientIdField;
        
        private string ProjectNameField;
        
        private string ProjectIdField;
        
        private bool ActiveField;
        
        private bool VisibleField;
        
        private bool UseProgramContextField;
        
        private string ProjectDescriptionField;
        
        private TeamMemberInfo[] TeamMembersField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("projectName")]
        public string ProjectName {
            get {
                return this.ProjectNameField;
            }
            set {
                this.ProjectNameField = value;
            }
        }
        
        public string getProjectName() {
            return this.ProjectNameField;
        }
        
        public void setProjectName(string val) {
            this.ProjectNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("projectId")]
        public string ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        public string getProjectId() {
            return this.ProjectIdField;
        }
        
        public void setProjectId(string val) {
            this.ProjectIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("active")]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        public bool getActive() {
            return this.ActiveField;
        }
        
        public void setActive(bool val) {
            this.ActiveField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("visible")]
        public bool Visible {
            get {
                return this.VisibleField;
            }
            set {
                this.VisibleField = value;
            }
        }
        
        public bool getVisible() {
            return this.VisibleField;
        }
        
        public void setVisible(bool val) {
            this.VisibleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("useProgramContext")]
        public bool UseProgramContext {
            get {
                return this.UseProgramContextField;
            }
            set {
                this.UseProgramContextField = value;
            }
        }
        
        public bool getUseProgramContext() {
            return this.UseProgramContextField;
        }
        
        public void setUseProgramContext(bool val) {
            this.UseProgramContextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("projectDescription")]
        public string ProjectDescription {
            get {
                return this.ProjectDescriptionField;
            }
            set {
                this.ProjectDescriptionField = value;
            }
        }
        
        public string getProjectDescription() {
            return this.ProjectDescriptionField;
        }
        
        public void setProjectDescription(string val) {
            this.ProjectDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("teamMembers")]
        public TeamMemberInfo[] TeamMembers {
            get {
                return this.TeamMembersField;
            }
            set {
                this.TeamMembersField = value;
            }
        }
        
        public System.Collections.ArrayList getTeamMembers() {
            if ((this.TeamMembersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TeamMembersField);
            }
        }
        
        public void setTeamMembers(System.Collections.ArrayList val) {
            this.TeamMembersField = new TeamMemberInfo[val.Count];
            val.CopyTo(this.TeamMembersField);
        }
    }
}
