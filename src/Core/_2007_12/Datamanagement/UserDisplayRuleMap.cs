namespace Garsato.Schemas.Core._2007_12.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public class UserDisplayRuleMap {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        
        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
