namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class SaveAsNewItemResponse {
        
        private InputToNewItemMap[] InputToNewItemField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputToNewItem")]
        public InputToNewItemMap[] InputToNewItem {
            get {
                return this.InputToNewItemField;
            }
            set {
                this.InputToNewItemField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getInputToNewItem() {
            if ((this.InputToNewItemField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputToNewItemField);
            }
        }
        
        /// <remarks/>
        public void setInputToNewItem(System.Collections.ArrayList val) {
            this.InputToNewItemField = new InputToNewItemMap[val.Count];
            val.CopyTo(this.InputToNewItemField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
