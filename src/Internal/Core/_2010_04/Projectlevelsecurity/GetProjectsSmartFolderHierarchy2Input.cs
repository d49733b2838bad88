using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Garsato.Schemas.Internal.Core._2010_04.Projectlevelsecurity
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2010-04/ProjectLevelSecurity", IsNullable=false)]
    public class GetProjectsSmartFolderHierarchy2Input {
        
        private string[] projectIDsField;
        
        [System.Xml.Serialization.XmlElementAttribute("projectIDs")]
        public string[] ProjectIDs {
            get {
                return this.projectIDsField;
            }
            set {
                this.projectIDsField = value;
            }
        }        
        
        public System.Collections.ArrayList getProjectIDs () {
            if ((this.projectIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.projectIDsField);
            }
        }
        
        public void setProjectIDs (System.Collections.ArrayList val) {
            this.projectIDsField = new string[val.Count];
            val.CopyTo(this.projectIDsField);
        }
    }
}
