namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class SetOrRemoveImmunityInfo {
        
        private bool SetOrRemoveFlagField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObjectField;


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="setOrRemoveFlag")]
        public bool SetOrRemoveFlag {
            get {
                return this.SetOrRemoveFlagField;
            }
            set {
                this.SetOrRemoveFlagField = value;
            }
        }


        public bool getSetOrRemoveFlag() {
            return SetOrRemoveFlagField;
        }
        
        public void setSetOrRemoveFlag(bool val) {
            this.SetOrRemoveFlagField = val;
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
