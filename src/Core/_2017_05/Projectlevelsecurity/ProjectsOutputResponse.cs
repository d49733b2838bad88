namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectsOutputResponse {
        
        private int totalFoundField;
        
        private int endIndexField;
        
        private int totalLoadedField;
        
        private ProjectsOutput projectOutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] availableProjectListField;
        
        private ProjectOptions[] projectOptionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalFound")]
        public int TotalFound {
            get {
                return this.totalFoundField;
            }
            set {
                this.totalFoundField = value;
            }
        }

		public int getTotalFound()
		{
			return this.totalFoundField;
		}

		public void setTotalFound(int val)
		{
			this.totalFoundField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endIndex")]
        public int EndIndex {
            get {
                return this.endIndexField;
            }
            set {
                this.endIndexField = value;
            }
        }

		public int getEndIndex()
		{
			return this.endIndexField;
		}

		public void setEndIndex(int val)
		{
			this.endIndexField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalLoaded")]
        public int TotalLoaded {
            get {
                return this.totalLoadedField;
            }
            set {
                this.totalLoadedField = value;
            }
        }

		public int getTotalLoaded()
		{
			return this.totalLoadedField;
		}

		public void setTotalLoaded(int val)
		{
			this.totalLoadedField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("projectOutput")]
        public ProjectsOutput ProjectOutput {
            get {
                return this.projectOutputField;
            }
            set {
                this.projectOutputField = value;
            }
        }

		public ProjectsOutput getProjectOutput()
		{
			return this.projectOutputField;
		}

		public void setProjectOutput(ProjectsOutput val)
		{
			this.projectOutputField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}

		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("availableProjectList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AvailableProjectList {
            get {
                return this.availableProjectListField;
            }
            set {
                this.availableProjectListField = value;
            }
        }

		public System.Collections.ArrayList getAvailableProjectList()
		{
			if ( this.availableProjectListField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.availableProjectListField );
		}

		public void setAvailableProjectList(System.Collections.ArrayList val)
		{
			this.availableProjectListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.availableProjectListField);
		}

        [System.Xml.Serialization.XmlElementAttribute("projectOptions")]
        public ProjectOptions[] ProjectOptions {
            get {
                return this.projectOptionsField;
            }
            set {
                this.projectOptionsField = value;
            }
        }

		public System.Collections.ArrayList getProjectOptions()
		{
			if ( this.projectOptionsField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.projectOptionsField );
		}

		public void setProjectOptions(System.Collections.ArrayList val)
		{
			this.projectOptionsField = new ProjectOptions[val.Count];
			val.CopyTo(this.projectOptionsField);
		}
        
    }
}
