using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2018_06.Logicalobject
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2018-06/LogicalObject", IsNullable=false)]
    public class GetLogicalObjectInput2 {

        private  string  LoTypeNameField;

        private  RootObject[]  RootObjectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loTypeName")]
        public  string  LoTypeName {
            get { return this.LoTypeNameField; }
            set { this.LoTypeNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("rootObjects")]
        public  RootObject[]  RootObjects {
            get { return this.RootObjectsField; }
            set { this.RootObjectsField = value; }
        }

        public string getLoTypeName()
        {
            return this.LoTypeName;
        }

        public void setLoTypeName(string val)
        {
            this.LoTypeName = val;
        }

        public ArrayList getRootObjects()
        {
            if (this.RootObjects == null) {
                return new ArrayList();
            }
            return new ArrayList(this.RootObjects);
        }

        public void setRootObjects(ArrayList val)
        {
            this.RootObjects = ((RootObject[])(val.ToArray(typeof(RootObject))));
        }
    }
}
