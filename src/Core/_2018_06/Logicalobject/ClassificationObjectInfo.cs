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
    public class ClassificationObjectInfo {

        private  string  IcoClassNameField;

        private  string  IcoClassIdField;

        private  string  UnitBaseField;

        private  string  ClassifiedObjectUIDField;

        private  int  IcoTypeField;

        private  string  IcoIDField;

        private  AttributeValue2[]  IcoAttributeValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="icoClassName")]
        public  string  IcoClassName {
            get { return this.IcoClassNameField; }
            set { this.IcoClassNameField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="icoClassId")]
        public  string  IcoClassId {
            get { return this.IcoClassIdField; }
            set { this.IcoClassIdField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitBase")]
        public  string  UnitBase {
            get { return this.UnitBaseField; }
            set { this.UnitBaseField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classifiedObjectUID")]
        public  string  ClassifiedObjectUID {
            get { return this.ClassifiedObjectUIDField; }
            set { this.ClassifiedObjectUIDField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="icoType")]
        public  int  IcoType {
            get { return this.IcoTypeField; }
            set { this.IcoTypeField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="icoID")]
        public  string  IcoID {
            get { return this.IcoIDField; }
            set { this.IcoIDField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("icoAttributeValues")]
        public  AttributeValue2[]  IcoAttributeValues {
            get { return this.IcoAttributeValuesField; }
            set { this.IcoAttributeValuesField = value; }
        }

        public string getIcoClassName()
        {
            return this.IcoClassName;
        }

        public void setIcoClassName(string val)
        {
            this.IcoClassName = val;
        }

        public string getIcoClassId()
        {
            return this.IcoClassId;
        }

        public void setIcoClassId(string val)
        {
            this.IcoClassId = val;
        }

        public string getUnitBase()
        {
            return this.UnitBase;
        }

        public void setUnitBase(string val)
        {
            this.UnitBase = val;
        }

        public string getClassifiedObjectUID()
        {
            return this.ClassifiedObjectUID;
        }

        public void setClassifiedObjectUID(string val)
        {
            this.ClassifiedObjectUID = val;
        }

        public int getIcoType()
        {
            return this.IcoType;
        }

        public void setIcoType(int val)
        {
            this.IcoType = val;
        }

        public string getIcoID()
        {
            return this.IcoID;
        }

        public void setIcoID(string val)
        {
            this.IcoID = val;
        }

        public ArrayList getIcoAttributeValues()
        {
            if (this.IcoAttributeValues == null) {
                return new ArrayList();
            }
            return new ArrayList(this.IcoAttributeValues);
        }

        public void setIcoAttributeValues(ArrayList val)
        {
            this.IcoAttributeValues = ((AttributeValue2[])(val.ToArray(typeof(AttributeValue2))));
        }
    }
}
