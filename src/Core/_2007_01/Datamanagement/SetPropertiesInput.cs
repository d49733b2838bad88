namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class SetPropertiesInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
        
        private NameValueMap[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsField);
            }
        }
        
        /// <remarks/>
        public void setObjects(System.Collections.ArrayList val) {
            this.ObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public NameValueMap[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getAttributes() {
            if ((this.AttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributesField);
            }
        }
        
        /// <remarks/>
        public void setAttributes(System.Collections.ArrayList val) {
            this.AttributesField = new NameValueMap[val.Count];
            val.CopyTo(this.AttributesField);
        }
    }
}
