namespace Garsato.Schemas.Core._2012_09.Projectlevelsecurity
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    public class GetProjectTeamsInput {
        
        private ProjectClientId[] projectObjsField;
        
        [System.Xml.Serialization.XmlElementAttribute("projectObjs")]
        public ProjectClientId[] ProjectObjs {
            get {
                return this.projectObjsField;
            }
            set {
                this.projectObjsField = value;
            }
        }
        public System.Collections.ArrayList getProjectObjs() {
            if ((this.projectObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.projectObjsField);
            }
        }
        
        public void setProjectObjs(System.Collections.ArrayList val) {
            this.projectObjsField = new ProjectClientId[val.Count];
            val.CopyTo(this.projectObjsField);
        }
    }
}
