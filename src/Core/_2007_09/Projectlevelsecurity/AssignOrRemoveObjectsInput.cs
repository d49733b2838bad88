namespace Garsato.Schemas.Core._2007_09.Projectlevelsecurity {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-09/ProjectLevelSecurity", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AssignOrRemoveObjectsInput {
        
        private AssignedOrRemovedObjects[] AssignedOrRemovedobjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("assignedOrRemovedobjects")]
        public AssignedOrRemovedObjects[] AssignedOrRemovedobjects {
            get {
                return this.AssignedOrRemovedobjectsField;
            }
            set {
                this.AssignedOrRemovedobjectsField = value;
            }
        }

        public System.Collections.ArrayList getAssignedOrRemovedobjects() {
            if ((this.AssignedOrRemovedobjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AssignedOrRemovedobjectsField);
            }
        }
        
        public void setAssignedOrRemovedobjects(System.Collections.ArrayList val) {
            this.AssignedOrRemovedobjectsField = new AssignedOrRemovedObjects[val.Count];
            val.CopyTo(this.AssignedOrRemovedobjectsField);
        }
    }
}
