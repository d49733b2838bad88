namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class PaginationInfo {
        
        private int maxToReturnForAvailableProjectsField;
        
        private int startIndexForAvailableProjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "maxToReturnForAvailableProjects")]
        public int MaxToReturnForAvailableProjects {
            get {
                return this.maxToReturnForAvailableProjectsField;
            }
            set {
                this.maxToReturnForAvailableProjectsField = value;
            }
        }

        public int getMaxToReturnForAvailableProjects() {
        	return this.maxToReturnForAvailableProjectsField;
        }
        
        public void setMaxToReturnForAvailableProjects(int val)
        {
        	this.maxToReturnForAvailableProjectsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "startIndexForAvailableProjects")]
        public int StartIndexForAvailableProjects {
            get {
                return this.startIndexForAvailableProjectsField;
            }
            set {
                this.startIndexForAvailableProjectsField = value;
            }
        }

        public int getStartIndexForAvailableProjects() {
        	return this.startIndexForAvailableProjectsField;
        }
        
        public void setStartIndexForAvailableProjects(int val)
        {
        	this.startIndexForAvailableProjectsField = val;
        }
    }
}
