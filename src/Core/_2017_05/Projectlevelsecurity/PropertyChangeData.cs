namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class PropertyChangeData {
        
        private string propertyNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] selectedObjectsField;
        
        private string[] newPropertyValuesField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("newPropertyValues")]
        public string[] NewPropertyValues {
            get {
                return this.newPropertyValuesField;
            }
            set {
                this.newPropertyValuesField = value;
            }
        }

		public System.Collections.ArrayList getNewPropertyValues()
		{
			if ( this.newPropertyValuesField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.newPropertyValuesField );
		}

		public void setNewPropertyValues(System.Collections.ArrayList val)
		{
			this.newPropertyValuesField = new string[val.Count];
			val.CopyTo(this.newPropertyValuesField);
		}
        
    }
}
