namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectsOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] assignedProjectsListField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] selectedObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("assignedProjectsList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AssignedProjectsList {
            get {
                return this.assignedProjectsListField;
            }
            set {
                this.assignedProjectsListField = value;
            }
        }

		public System.Collections.ArrayList getAssignedProjectsList()
		{
			if ( this.assignedProjectsListField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.assignedProjectsListField );
		}

		public void setAssignedProjectsList(System.Collections.ArrayList val)
		{
			this.assignedProjectsListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.assignedProjectsListField);
		}

        [System.Xml.Serialization.XmlElementAttribute("selectedObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SelectedObjects {
            get {
                return this.selectedObjectsField;
            }
            set {
                this.selectedObjectsField = value;
            }
        }

		public System.Collections.ArrayList getSelectedObjects()
		{
			if ( this.selectedObjectsField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.selectedObjectsField );
		}

		public void setSelectedObjects(System.Collections.ArrayList val)
		{
			this.selectedObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.selectedObjectsField);
		}
        
    }
}
