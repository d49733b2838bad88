namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetItemFromIdPref {
        
        private RelationFilter[] PrefsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prefs")]
        public RelationFilter[] Prefs {
            get {
                return this.PrefsField;
            }
            set {
                this.PrefsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getPrefs() {
            if ((this.PrefsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PrefsField);
            }
        }
        
        /// <remarks/>
        public void setPrefs(System.Collections.ArrayList val) {
            this.PrefsField = new RelationFilter[val.Count];
            val.CopyTo(this.PrefsField);
        }
    }
}
