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
    public class AttributeValue2 {

        private  string  AttributeNameField;

        private  int  AttributeIDField;

        private  string  UnitField;

        private  string[]  AttributeValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public  string  AttributeName {
            get { return this.AttributeNameField; }
            set { this.AttributeNameField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeID")]
        public  int  AttributeID {
            get { return this.AttributeIDField; }
            set { this.AttributeIDField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unit")]
        public  string  Unit {
            get { return this.UnitField; }
            set { this.UnitField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("attributeValues")]
        public  string[]  AttributeValues {
            get { return this.AttributeValuesField; }
            set { this.AttributeValuesField = value; }
        }

        public string getAttributeName()
        {
            return this.AttributeName;
        }

        public void setAttributeName(string val)
        {
            this.AttributeName = val;
        }

        public int getAttributeID()
        {
            return this.AttributeID;
        }

        public void setAttributeID(int val)
        {
            this.AttributeID = val;
        }

        public string getUnit()
        {
            return this.Unit;
        }

        public void setUnit(string val)
        {
            this.Unit = val;
        }

        public ArrayList getAttributeValues()
        {
            if (this.AttributeValues == null) {
                return new ArrayList();
            }
            return new ArrayList(this.AttributeValues);
        }

        public void setAttributeValues(ArrayList val)
        {
            this.AttributeValues = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
