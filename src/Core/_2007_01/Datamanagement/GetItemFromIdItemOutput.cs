namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetItemFromIdItemOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemField;
        
        private GetItemFromIdItemRevOutput[] ItemRevOutputField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("itemRevOutput")]
        public GetItemFromIdItemRevOutput[] ItemRevOutput {
            get {
                return this.ItemRevOutputField;
            }
            set {
                this.ItemRevOutputField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getItemRevOutput() {
            if ((this.ItemRevOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ItemRevOutputField);
            }
        }
        
        /// <remarks/>
        public void setItemRevOutput(System.Collections.ArrayList val) {
            this.ItemRevOutputField = new GetItemFromIdItemRevOutput[val.Count];
            val.CopyTo(this.ItemRevOutputField);
        }
    }
}
