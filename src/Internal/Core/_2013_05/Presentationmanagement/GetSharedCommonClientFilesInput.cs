namespace Garsato.Schemas.Internal.Core._2013_05.Presentationmanagement {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSharedCommonClientFilesInput", Namespace="http://garsato.com/Schemas/Internal/Core/2013-05/PresentationManagement", IsNullable=false)]
    public class GetSharedCommonClientFilesInput {
        
        private string[] prefNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("prefNames")]
        public string[] PrefNames {
            get {
                return this.prefNamesField;
            }
            set {
                this.prefNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getPrefNames() {
            if ((this.prefNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.prefNamesField);
            }
        }
        
        public void setPrefNames(System.Collections.ArrayList val) {
            this.prefNamesField = new string[val.Count];
            val.CopyTo(this.prefNamesField);
        }
    }
}
