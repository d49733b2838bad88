namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ModifyProjects2Input {
        
        private ModifyProjectsInfo2[] modifyProjectsInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("modifyProjectsInfos")]
        public ModifyProjectsInfo2[] ModifyProjectsInfos {
            get {
                return this.modifyProjectsInfosField;
            }
            set {
                this.modifyProjectsInfosField = value;
            }
        }

        public System.Collections.ArrayList getModifyProjectsInfos() {
        	if (this.modifyProjectsInfosField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.modifyProjectsInfosField);
        }
        
        public void setModifyProjectsInfos(System.Collections.ArrayList val) {
        	this.modifyProjectsInfosField = new ModifyProjectsInfo2[val.Count];
        	val.CopyTo(this.modifyProjectsInfosField);
        }
    }
}
