namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class SaveAsNewItemInput {
        
        private SaveAsNewItemInfo[] InfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public SaveAsNewItemInfo[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getInfo() {
            if ((this.InfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }
        
        /// <remarks/>
        public void setInfo(System.Collections.ArrayList val) {
            this.InfoField = new SaveAsNewItemInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
}
