namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetItemFromIdInput {
        
        private int NRevField;
        
        private GetItemFromIdInfo[] InfosField;
        
        private GetItemFromIdPref PrefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nRev")]
        public int NRev {
            get {
                return this.NRevField;
            }
            set {
                this.NRevField = value;
            }
        }
        
        /// <remarks/>
        public int getNRev() {
            return this.NRevField;
        }
        
        /// <remarks/>
        public void setNRev(int val) {
            this.NRevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infos")]
        public GetItemFromIdInfo[] Infos {
            get {
                return this.InfosField;
            }
            set {
                this.InfosField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getInfos() {
            if ((this.InfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfosField);
            }
        }
        
        /// <remarks/>
        public void setInfos(System.Collections.ArrayList val) {
            this.InfosField = new GetItemFromIdInfo[val.Count];
            val.CopyTo(this.InfosField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public GetItemFromIdPref Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }
        
        /// <remarks/>
        public GetItemFromIdPref getPref() {
            return this.PrefField;
        }
        
        /// <remarks/>
        public void setPref(GetItemFromIdPref val) {
            this.PrefField = val;
        }
    }
}
