using System;


namespace Garsato.Schemas.Core._2007_06.Propdescriptor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/PropDescriptor", IsNullable = false)]
    public class PropDescInfo {
        
        private string typeNameField;
        
        private string[] propNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }

        /// <remarks/>
        public string getTypeName() {
            return this.typeNameField;
        }

        /// <remarks/>
        public void setTypeName(string val) {
            this.typeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propNames")]
        public string[] PropNames {
            get {
                return this.propNamesField;
            }
            set {
                this.propNamesField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getPropNames() {
            if ((this.propNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propNamesField);
            }
        }

        /// <remarks/>
        public void setPropNames(System.Collections.ArrayList val) {
            this.propNamesField = new string[val.Count];
            val.CopyTo(this.propNamesField);
        }
    }
}
