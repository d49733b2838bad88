namespace Garsato.Schemas.Internal.Core._2013_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetFilteredProjectObjectsOutput", Namespace="http://garsato.com/Schemas/Internal/Core/2013-05/ProjectLevelSecurity", IsNullable=false)]
    public class GetFilteredProjectObjectsOutput {
        
        private string projectIDField;
        
        private string[] objectsInProjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("projectID")]
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string getProjectID() {
            return this.projectIDField;
        }
        
        public void setProjectID(string val) {
            this.projectIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectsInProject")]
        public string[] ObjectsInProject {
            get {
                return this.objectsInProjectField;
            }
            set {
                this.objectsInProjectField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectsInProject() {
            if ((this.objectsInProjectField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsInProjectField);
            }
        }
        
        public void setObjectsInProject(System.Collections.ArrayList val) {
            this.objectsInProjectField = new string[val.Count];
            val.CopyTo(this.objectsInProjectField);
        }
    }
}
