namespace Garsato.Schemas.Core._2012_09.Datamanagement
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-09/DataManagement", IsNullable=false)]
    public class RelateInfoIn {
        
        private bool relateField;
        
        private string propertyNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relate")]
        public bool Relate {
            get {
                return this.relateField;
            }
            set {
                this.relateField = value;
            }
        }
        public bool getRelate() {
            return this.relateField;
        }
        
        public void setRelate(bool val) {
            this.relateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        public string getPropertyName() {
            return this.propertyNameField;
        }
        
        public void setPropertyName(string val) {
            this.propertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.targetField;
        }
        
        public void setTarget(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetField = val;
        }
    }
}
