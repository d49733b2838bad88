using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2018_06.Logicalobject
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2018-06/LogicalObject", IsNullable=false)]
    public class ClassificationObjectInfoMap2 {

        private  string  KeyField;

        private  ClassificationObjectInfo  ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public  string  Key {
            get { return this.KeyField; }
            set { this.KeyField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public  ClassificationObjectInfo  Value {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }

        public string getKey()
        {
            return this.Key;
        }

        public void setKey(string val)
        {
            this.Key = val;
        }

        public ClassificationObjectInfo getValue()
        {
            return this.Value;
        }

        public void setValue(ClassificationObjectInfo val)
        {
            this.Value = val;
        }
    }
}
