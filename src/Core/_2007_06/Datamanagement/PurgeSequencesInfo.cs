namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class PurgeSequencesInfo {
        
        private bool ValidateLatestFlagField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObjectField;


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validateLatestFlag")]
        public bool ValidateLatestFlag {
            get {
                return this.ValidateLatestFlagField;
            }
            set {
                this.ValidateLatestFlagField = value;
            }
        }


        public bool getValidateLatestFlag() {
            return ValidateLatestFlagField;
        }
        
        public void setValidateLatestFlag(bool val) {
            this.ValidateLatestFlagField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObject {
            get {
                return this.InputObjectField;
            }
            set {
                this.InputObjectField = value;
            }
        }


        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getInputObject() {
            return InputObjectField;
        }
        
        public void setInputObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.InputObjectField = val;
        }
    }
}
