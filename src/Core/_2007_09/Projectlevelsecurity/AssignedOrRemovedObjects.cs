using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2007_09.Projectlevelsecurity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-09/ProjectLevelSecurity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AssignedOrRemovedObjects {
        private ModelObject[] ProjectsField;
        
        [XmlElement("projects")]
        public ModelObject[] Projects {
            get {
                return this.ProjectsField;
            }
            set {
                this.ProjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getProjects() {
            if ((this.ProjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProjectsField);
            }
        }
        
        public void setProjects(System.Collections.ArrayList val) {
            this.ProjectsField = new ModelObject[val.Count];
            val.CopyTo(this.ProjectsField);
        }

        private ModelObject[] ObjectToAssignField;
        
        [XmlElement("objectToAssign")]
        public ModelObject[] ObjectToAssign {
            get {
                return this.ObjectToAssignField;
            }
            set {
                this.ObjectToAssignField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectToAssign() {
            if ((this.ObjectToAssignField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectToAssignField);
            }
        }
        
        public void setObjectToAssign(System.Collections.ArrayList val) {
            this.ObjectToAssignField = new ModelObject[val.Count];
            val.CopyTo(this.ObjectToAssignField);
        }

        private ModelObject[] ObjectToRemoveField;
        
        [XmlElement("objectToRemove")]
        public ModelObject[] ObjectToRemove {
            get {
                return this.ObjectToRemoveField;
            }
            set {
                this.ObjectToRemoveField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectToRemove() {
            if ((this.ObjectToRemoveField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectToRemoveField);
            }
        }
        
        public void setObjectToRemove(System.Collections.ArrayList val) {
            this.ObjectToRemoveField = new ModelObject[val.Count];
            val.CopyTo(this.ObjectToRemoveField);
        }
    }
}
