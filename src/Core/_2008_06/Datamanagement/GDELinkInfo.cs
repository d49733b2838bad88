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
    [System.Xml.Serialization.XmlRootAttribute("GDELinkInfo", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class GDELinkInfo {
        
        private string nameField;
        
        private string typeField;
        
        private string descriptionField;
        
        private string clientIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject gdeLinkField;
        
        private NameValueStruct[] attributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName() {
            return this.nameField;
        }

        public void setName(string val) {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public string getType() {
            return this.typeField;
        }

        public void setType(string val) {
            this.typeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string getDescription() {
            return this.descriptionField;
        }

        public void setDescription(string val) {
            this.descriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }

        public string getClientID() {
            return this.clientIDField;
        }

        public void setClientID(string val) {
            this.clientIDField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("gdeLink")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeLink {
            get {
                return this.gdeLinkField;
            }
            set {
                this.gdeLinkField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGdeLink() {
            return this.gdeLinkField;
        }

        public void setGdeLink(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.gdeLinkField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public NameValueStruct[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

        public System.Collections.ArrayList getAttributes() {
            if ((this.attributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributesField);
            }
        }

        public void setAttributes(System.Collections.ArrayList val) {
            this.attributesField = new NameValueStruct[val.Count];
            val.CopyTo(this.attributesField);
        }
    }
}
