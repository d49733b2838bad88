namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class VecStruct {
        
        private string[] StringVecField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringVec")]
        public string[] StringVec {
            get {
                return this.StringVecField;
            }
            set {
                this.StringVecField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getStringVec() {
            if ((this.StringVecField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringVecField);
            }
        }
        
        /// <remarks/>
        public void setStringVec(System.Collections.ArrayList val) {
            this.StringVecField = new string[val.Count];
            val.CopyTo(this.StringVecField);
        }
    }
}
