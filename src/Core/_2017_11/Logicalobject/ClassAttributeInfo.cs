namespace Garsato.Schemas.Core._2017_11.Logicalobject
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-11/LogicalObject", IsNullable=false)]
    public class ClassAttributeInfo
    {
        
        private string UnitBaseField;
        
        private string ClassIdField;
        
        private AttributeValuesMap[] AttributeValuesMapField;
        
        private ModelObject ClassifiedObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitBase")]
        public string UnitBase
        {
            get
            {
                return this.UnitBaseField;
            }
            set
            {
                this.UnitBaseField = value;
            }
        }
        
        public string getUnitBase() {
            return this.UnitBaseField;
        }
        
        public void setUnitBase(string val) {
            this.UnitBaseField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classId")]
        public string ClassId
        {
            get
            {
                return this.ClassIdField;
            }
            set
            {
                this.ClassIdField = value;
            }
        }
        
        public string getClassId() {
            return this.ClassIdField;
        }
        
        public void setClassId(string val) {
            this.ClassIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributeValuesMap")]
        public AttributeValuesMap[] AttributeValuesMap
        {
            get
            {
                return this.AttributeValuesMapField;
            }
            set
            {
                this.AttributeValuesMapField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeValuesMap() {
            if ((this.AttributeValuesMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributeValuesMapField);
            }
        }
        
        public void setAttributeValuesMap(System.Collections.ArrayList val) {
            this.AttributeValuesMapField = ((AttributeValuesMap[])(val.ToArray(typeof(AttributeValuesMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classifiedObject")]
        public ModelObject ClassifiedObject
        {
            get
            {
                return this.ClassifiedObjectField;
            }
            set
            {
                this.ClassifiedObjectField = value;
            }
        }
        
        public ModelObject getClassifiedObject() {
            return this.ClassifiedObjectField;
        }
        
        public void setClassifiedObject(ModelObject val) {
            this.ClassifiedObjectField = val;
        }
    }
}
