using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Core._2013_05.Datamanagement
{
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class PropertyValues {
        
        private string KeyField;

        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        private string[] ValueField;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValueField);
            }
        }
        
        public void setValue(ArrayList val) {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
