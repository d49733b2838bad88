using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Garsato.Schemas.Core._2008_06.Dispatchermanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DispatcherManagement", IsNullable = false)]
    public partial class KeyValueArguments {
        private string KeyField;
        private string ValueField;
        [XmlAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public string getKey() {
            return KeyField;
        }

        public void setKey(string val) {
            this.KeyField = val;
        }
        [XmlAttribute(AttributeName = "value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public string getValue() {
            return ValueField;
        }

        public void setValue(string val) {
            this.ValueField = val;
        }
    }
}
