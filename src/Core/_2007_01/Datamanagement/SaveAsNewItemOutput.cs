namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class SaveAsNewItemOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItem() {
            return this.ItemField;
        }
        
        /// <remarks/>
        public void setItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.ItemRevField;
            }
            set {
                this.ItemRevField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.ItemRevField;
        }
        
        /// <remarks/>
        public void setItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevField = val;
        }
    }
}
