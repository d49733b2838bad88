using System;
using System.Xml.Serialization;
using Garsato.Schemas.Internal.Core._2018_06.Logicalobject;

namespace Garsato.Schemas.Internal.Core._2018_06.Logicalobject
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject", IsNullable=false)]
    public class MemberDefinitionMap {
        
        private string keyField;
        
        private MemberPropertyDefinition2 valueField;
        
        public MemberDefinitionMap() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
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
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public MemberPropertyDefinition2 Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public MemberPropertyDefinition2 getValue() {
            return this.valueField;
        }
        
        public void setValue(MemberPropertyDefinition2 val) {
            this.valueField = val;
        }
    }
}
