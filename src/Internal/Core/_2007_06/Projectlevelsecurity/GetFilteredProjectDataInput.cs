namespace Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    public class GetFilteredProjectDataInput {
        
        private GetFilteredProjectDataInputData[] inputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetFilteredProjectDataInputData[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public global::System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.inputField);
            }
        }
    
        public void setInput(global::System.Collections.ArrayList val) {
            this.inputField = new GetFilteredProjectDataInputData[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
