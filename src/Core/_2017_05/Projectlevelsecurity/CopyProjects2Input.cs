namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class CopyProjects2Input {
        
        private CopyProjectsInfo2[] copyProjectInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("copyProjectInfos")]
        public CopyProjectsInfo2[] CopyProjectInfos {
            get {
                return this.copyProjectInfosField;
            }
            set {
                this.copyProjectInfosField = value;
            }
        }

        public System.Collections.ArrayList getCopyProjectInfos() {
        	if (this.copyProjectInfosField == null) 
        	{
            	return new System.Collections.ArrayList();
        	}
        	else return new System.Collections.ArrayList(this.copyProjectInfosField);
        }
        
        public void setCopyProjectInfos(System.Collections.ArrayList val) {
        	this.copyProjectInfosField = new CopyProjectsInfo2[val.Count];
        	val.CopyTo(this.copyProjectInfosField);
        }
    }
}
