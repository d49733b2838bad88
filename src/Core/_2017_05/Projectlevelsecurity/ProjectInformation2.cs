namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectInformation2 {
        
        private string clientIdField;
        
        private string projectNameField;
        
        private string projectIdField;
        
        private bool activeField;
        
        private bool visibleField;
        
        private bool useProgramContextField;
        
        private string projectDescriptionField;
        
        private Garsato.Schemas.Core._2012_09.Projectlevelsecurity.TeamMemberInfo[] teamMembersField;
        
        private ProjectPropertiesMap[] propertyMapField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "projectName")]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }

        public string getProjectName() {
        	return this.projectNameField;
        }
        
        public void setProjectName(string val)
        {
        	this.projectNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "projectId")]
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }

        public string getProjectId() {
        	return this.projectIdField;
        }
        
        public void setProjectId(string val)
        {
        	this.projectIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "active")]
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        public bool getActive() {
        	return this.activeField;
        }
        
        public void setActive(bool val)
        {
        	this.activeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "visible")]
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }

        public bool getVisible() {
        	return this.visibleField;
        }
        
        public void setVisible(bool val)
        {
        	this.visibleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "useProgramContext")]
        public bool UseProgramContext {
            get {
                return this.useProgramContextField;
            }
            set {
                this.useProgramContextField = value;
            }
        }

        public bool getUseProgramContext() {
        	return this.useProgramContextField;
        }
        
        public void setUseProgramContext(bool val)
        {
        	this.useProgramContextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "projectDescription")]
        public string ProjectDescription {
            get {
                return this.projectDescriptionField;
            }
            set {
                this.projectDescriptionField = value;
            }
        }

        public string getProjectDescription() {
        	return this.projectDescriptionField;
        }
        
        public void setProjectDescription(string val)
        {
        	this.projectDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("teamMembers")]
        public Garsato.Schemas.Core._2012_09.Projectlevelsecurity.TeamMemberInfo[] TeamMembers {
            get {
                return this.teamMembersField;
            }
            set {
                this.teamMembersField = value;
            }
        }

        public System.Collections.ArrayList getTeamMembers() {
        	if (this.teamMembersField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.teamMembersField);
        }
        
        public void setTeamMembers(System.Collections.ArrayList val) {
        	this.teamMembersField = new Garsato.Schemas.Core._2012_09.Projectlevelsecurity.TeamMemberInfo[val.Count];
        	val.CopyTo(this.teamMembersField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propertyMap")]
        public ProjectPropertiesMap[] PropertyMap {
            get {
                return this.propertyMapField;
            }
            set {
                this.propertyMapField = value;
            }
        }

        public System.Collections.ArrayList getPropertyMap() {
        	if (this.propertyMapField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.propertyMapField);
        }
        
        public void setPropertyMap(System.Collections.ArrayList val) {
        	this.propertyMapField = new ProjectPropertiesMap[val.Count];
        	val.CopyTo(this.propertyMapField);
        }
    }
}
