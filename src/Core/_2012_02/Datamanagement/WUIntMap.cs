using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2012_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-02/DataManagement", IsNullable=false)]
    public class WUIntMap {
        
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

        private int valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public int Value
        {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public int getValue() {
            return this.valueField;
        }
        
        public void setValue(int val) {
            this.valueField = val;
        }
    }
}
