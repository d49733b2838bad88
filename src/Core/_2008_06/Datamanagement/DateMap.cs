using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class DateMap {
        
        private string keyField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }

        private System.DateTime valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public System.DateTime Value
        {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.DateTime getValue() {
            return this.valueField;
        }
        
        public void setValue(System.DateTime val) {
            this.valueField = val;
        }
    }
}
