using System;


namespace Garsato.Schemas.Core._2007_06.Propdescriptor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/PropDescriptor", IsNullable = false)]
    public class PropDescOutput {
        
        private string propNameField;
        
        private PropDesc propertyDescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
            }
        }

        /// <remarks/>
        public string getPropName() {
            return this.propNameField;
        }

        /// <remarks/>
        public void setPropName(string val) {
            this.propNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyDesc")]
        public PropDesc PropertyDesc {
            get {
                return this.propertyDescField;
            }
            set {
                this.propertyDescField = value;
            }
        }

        /// <remarks/>
        public PropDesc getPropertyDesc() {
            return this.propertyDescField;
        }

        /// <remarks/>
        public void setPropertyDesc(PropDesc val) {
            this.propertyDescField = val;
        }
    }
}
