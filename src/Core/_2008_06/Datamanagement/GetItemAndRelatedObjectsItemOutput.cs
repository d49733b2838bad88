namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetItemAndRelatedObjectsItemOutput", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class GetItemAndRelatedObjectsItemOutput {
        
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemField;
        
        private RevisionOutput[] itemRevOutputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItem() {
            return this.itemField;
        }

        public void setItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRevOutput")]
        public RevisionOutput[] ItemRevOutput {
            get {
                return this.itemRevOutputField;
            }
            set {
                this.itemRevOutputField = value;
            }
        }

        public System.Collections.ArrayList getItemRevOutput() {
            if ((this.itemRevOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.itemRevOutputField);
            }
        }

        public void setItemRevOutput(System.Collections.ArrayList val) {
            this.itemRevOutputField = new RevisionOutput[val.Count];
            val.CopyTo(this.itemRevOutputField);
        }
    }
}
