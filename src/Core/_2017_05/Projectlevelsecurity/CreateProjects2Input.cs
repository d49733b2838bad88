namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class CreateProjects2Input {
        
        private ProjectInformation2[] projectInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("projectInfos")]
        public ProjectInformation2[] ProjectInfos {
            get {
                return this.projectInfosField;
            }
            set {
                this.projectInfosField = value;
            }
        }

        public System.Collections.ArrayList getProjectInfos() {
        	if (this.projectInfosField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.projectInfosField);
        }
        
        public void setProjectInfos(System.Collections.ArrayList val) {
        	this.projectInfosField = new ProjectInformation2[val.Count];
        	val.CopyTo(this.projectInfosField);
        }
    }
}
