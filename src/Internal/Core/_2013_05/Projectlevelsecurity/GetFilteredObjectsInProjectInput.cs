namespace Garsato.Schemas.Internal.Core._2013_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetFilteredObjectsInProjectInput", Namespace="http://garsato.com/Schemas/Internal/Core/2013-05/ProjectLevelSecurity", IsNullable=false)]
    public class GetFilteredObjectsInProjectInput {
        
        private Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
