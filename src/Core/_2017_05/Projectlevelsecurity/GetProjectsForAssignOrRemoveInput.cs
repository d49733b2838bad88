namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class GetProjectsForAssignOrRemoveInput {
        
        private ProjectsInput[] projectsInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("projectsInput")]
        public ProjectsInput[] ProjectsInput {
            get {
                return this.projectsInputField;
            }
            set {
                this.projectsInputField = value;
            }
        }

        public System.Collections.ArrayList getProjectsInput() {
        	if (this.projectsInputField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.projectsInputField);
        }
        
        public void setProjectsInput(System.Collections.ArrayList val) {
        	this.projectsInputField = new ProjectsInput[val.Count];
        	val.CopyTo(this.projectsInputField);
        }
    }
}
