namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class AssignOrRemoveObjectsFromProjectsInput {
        
        private ProjectAssignOrRemoveInput[] assignOrRemoveInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("assignOrRemoveInput")]
        public ProjectAssignOrRemoveInput[] AssignOrRemoveInput {
            get {
                return this.assignOrRemoveInputField;
            }
            set {
                this.assignOrRemoveInputField = value;
            }
        }

        public System.Collections.ArrayList getAssignOrRemoveInput() {
        	if (this.assignOrRemoveInputField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.assignOrRemoveInputField);
        }
        
        public void setAssignOrRemoveInput(System.Collections.ArrayList val) {
        	this.assignOrRemoveInputField = new ProjectAssignOrRemoveInput[val.Count];
        	val.CopyTo(this.assignOrRemoveInputField);
        }
    }
}
