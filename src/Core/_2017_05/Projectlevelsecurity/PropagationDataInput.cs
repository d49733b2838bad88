namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class PropagationDataInput {
        
        private ProjectOrLicenseDataInput[] assignOrAttachDataField;
        
        private ProjectOrLicenseDataInput[] removeOrDetachDataField;
        
        private PropertyChangeData[] propertyDataToSetAndPropagateField;
        
        private PropagationConfigurationContext configInfoField;
        
        private ReconstructBOMWindowsInfo reconstructConfigurationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("assignOrAttachData")]
        public ProjectOrLicenseDataInput[] AssignOrAttachData {
            get {
                return this.assignOrAttachDataField;
            }
            set {
                this.assignOrAttachDataField = value;
            }
        }

		public System.Collections.ArrayList getAssignOrAttachData()
		{
			if ( this.assignOrAttachDataField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.assignOrAttachDataField );
		}

		public void setAssignOrAttachData(System.Collections.ArrayList val)
		{
			this.assignOrAttachDataField = new ProjectOrLicenseDataInput[val.Count];
			val.CopyTo(this.assignOrAttachDataField);
		}

        [System.Xml.Serialization.XmlElementAttribute("removeOrDetachData")]
        public ProjectOrLicenseDataInput[] RemoveOrDetachData {
            get {
                return this.removeOrDetachDataField;
            }
            set {
                this.removeOrDetachDataField = value;
            }
        }

		public System.Collections.ArrayList getRemoveOrDetachData()
		{
			if ( this.removeOrDetachDataField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.removeOrDetachDataField );
		}

		public void setRemoveOrDetachData(System.Collections.ArrayList val)
		{
			this.removeOrDetachDataField = new ProjectOrLicenseDataInput[val.Count];
			val.CopyTo(this.removeOrDetachDataField);
		}

        [System.Xml.Serialization.XmlElementAttribute("propertyDataToSetAndPropagate")]
        public PropertyChangeData[] PropertyDataToSetAndPropagate {
            get {
                return this.propertyDataToSetAndPropagateField;
            }
            set {
                this.propertyDataToSetAndPropagateField = value;
            }
        }

		public System.Collections.ArrayList getPropertyDataToSetAndPropagate()
		{
			if ( this.propertyDataToSetAndPropagateField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.propertyDataToSetAndPropagateField );
		}

		public void setPropertyDataToSetAndPropagate(System.Collections.ArrayList val)
		{
			this.propertyDataToSetAndPropagateField = new PropertyChangeData[val.Count];
			val.CopyTo(this.propertyDataToSetAndPropagateField);
		}

        [System.Xml.Serialization.XmlElementAttribute("configInfo")]
        public PropagationConfigurationContext ConfigInfo {
            get {
                return this.configInfoField;
            }
            set {
                this.configInfoField = value;
            }
        }

		public PropagationConfigurationContext getConfigInfo()
		{
			return this.configInfoField;
		}

		public void setConfigInfo(PropagationConfigurationContext val)
		{
			this.configInfoField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("reconstructConfigurationInfo")]
        public ReconstructBOMWindowsInfo ReconstructConfigurationInfo {
            get {
                return this.reconstructConfigurationInfoField;
            }
            set {
                this.reconstructConfigurationInfoField = value;
            }
        }

		public ReconstructBOMWindowsInfo getReconstructConfigurationInfo()
		{
			return this.reconstructConfigurationInfoField;
		}

		public void setReconstructConfigurationInfo(ReconstructBOMWindowsInfo val)
		{
			this.reconstructConfigurationInfoField = val;
		}
        
    }
}
