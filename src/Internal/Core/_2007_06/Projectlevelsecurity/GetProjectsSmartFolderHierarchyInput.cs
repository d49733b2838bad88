namespace Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    public class GetProjectsSmartFolderHierarchyInput {
        
        private string[] projectIDsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projectIDs")]
        public string[] ProjectIDs {
            get {
                return this.projectIDsField;
            }
            set {
                this.projectIDsField = value;
            }
        }

        public global::System.Collections.ArrayList getProjectIDs() {
            if ((this.projectIDsField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.projectIDsField);
            }
        }
    
        public void setProjectIDs(global::System.Collections.ArrayList val) {
            this.projectIDsField = new string[val.Count];
            val.CopyTo(this.projectIDsField);
        }
    }
}
