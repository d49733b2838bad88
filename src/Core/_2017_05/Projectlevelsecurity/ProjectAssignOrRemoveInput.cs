namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectAssignOrRemoveInput {
        
        private bool processAsynchronouslyField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] projectsToAssignField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsForAssignmentField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] projectsForRemovalField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsToRemoveFromProjectsField;
        
        private PropagationConfigurationContext contextInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "processAsynchronously")]
        public bool ProcessAsynchronously {
            get {
                return this.processAsynchronouslyField;
            }
            set {
                this.processAsynchronouslyField = value;
            }
        }

        public bool getProcessAsynchronously() {
        	return this.processAsynchronouslyField;
        }
        
        public void setProcessAsynchronously(bool val)
        {
        	this.processAsynchronouslyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("projectsToAssign")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProjectsToAssign {
            get {
                return this.projectsToAssignField;
            }
            set {
                this.projectsToAssignField = value;
            }
        }

        public System.Collections.ArrayList getProjectsToAssign() {
        	if (this.projectsToAssignField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.projectsToAssignField);
        }
        
        public void setProjectsToAssign(System.Collections.ArrayList val) {
        	this.projectsToAssignField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(this.projectsToAssignField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectsForAssignment")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsForAssignment {
            get {
                return this.objectsForAssignmentField;
            }
            set {
                this.objectsForAssignmentField = value;
            }
        }

        public System.Collections.ArrayList getObjectsForAssignment() {
        	if (this.objectsForAssignmentField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.objectsForAssignmentField);
        }
        
        public void setObjectsForAssignment(System.Collections.ArrayList val) {
        	this.objectsForAssignmentField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(this.objectsForAssignmentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("projectsForRemoval")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProjectsForRemoval {
            get {
                return this.projectsForRemovalField;
            }
            set {
                this.projectsForRemovalField = value;
            }
        }

        public System.Collections.ArrayList getProjectsForRemoval() {
        	if (this.projectsForRemovalField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.projectsForRemovalField);
        }
        
        public void setProjectsForRemoval(System.Collections.ArrayList val) {
        	this.projectsForRemovalField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(this.projectsForRemovalField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectsToRemoveFromProjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToRemoveFromProjects {
            get {
                return this.objectsToRemoveFromProjectsField;
            }
            set {
                this.objectsToRemoveFromProjectsField = value;
            }
        }

        public System.Collections.ArrayList getObjectsToRemoveFromProjects() {
        	if (this.objectsToRemoveFromProjectsField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.objectsToRemoveFromProjectsField);
        }
        
        public void setObjectsToRemoveFromProjects(System.Collections.ArrayList val) {
        	this.objectsToRemoveFromProjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(this.objectsToRemoveFromProjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextInfo")]
        public PropagationConfigurationContext ContextInfo {
            get {
                return this.contextInfoField;
            }
            set {
                this.contextInfoField = value;
            }
        }

        public PropagationConfigurationContext getContextInfo() {
        	return this.contextInfoField;
        }
        
        public void setContextInfo(PropagationConfigurationContext val)
        {
        	this.contextInfoField = val;
        }
    }
}
