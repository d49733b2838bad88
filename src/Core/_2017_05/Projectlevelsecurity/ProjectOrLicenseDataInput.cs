namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectOrLicenseDataInput {
        
        private string propertyNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] selectedObjectsField;
        
        private string[] selectedProjectsOrLicensesField;
        
        private string[] eadParagraphField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }

		public string getPropertyName()
		{
			return this.propertyNameField;
		}

		public void setPropertyName(string val)
		{
			this.propertyNameField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("selectedProjectsOrLicenses")]
        public string[] SelectedProjectsOrLicenses {
            get {
                return this.selectedProjectsOrLicensesField;
            }
            set {
                this.selectedProjectsOrLicensesField = value;
            }
        }

		public System.Collections.ArrayList getSelectedProjectsOrLicenses()
		{
			if ( this.selectedProjectsOrLicensesField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.selectedProjectsOrLicensesField );
		}

		public void setSelectedProjectsOrLicenses(System.Collections.ArrayList val)
		{
			this.selectedProjectsOrLicensesField = new string[val.Count];
			val.CopyTo(this.selectedProjectsOrLicensesField);
		}

        [System.Xml.Serialization.XmlElementAttribute("eadParagraph")]
        public string[] EadParagraph {
            get {
                return this.eadParagraphField;
            }
            set {
                this.eadParagraphField = value;
            }
        }

		public System.Collections.ArrayList getEadParagraph()
		{
			if ( this.eadParagraphField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.eadParagraphField );
		}

		public void setEadParagraph(System.Collections.ArrayList val)
		{
			this.eadParagraphField = new string[val.Count];
			val.CopyTo(this.eadParagraphField);
		}
        
    }
}
