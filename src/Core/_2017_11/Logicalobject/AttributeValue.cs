namespace Garsato.Schemas.Core._2017_11.Logicalobject
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-11/LogicalObject", IsNullable=false)]
    public class AttributeValue
    {
        
        private string LocaleField;
        
        private string UnitField;
        
        private string AttrValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locale")]
        public string Locale
        {
            get
            {
                return this.LocaleField;
            }
            set
            {
                this.LocaleField = value;
            }
        }
        
        public string getLocale() {
            return this.LocaleField;
        }
        
        public void setLocale(string val) {
            this.LocaleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unit")]
        public string Unit
        {
            get
            {
                return this.UnitField;
            }
            set
            {
                this.UnitField = value;
            }
        }
        
        public string getUnit() {
            return this.UnitField;
        }
        
        public void setUnit(string val) {
            this.UnitField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrValue")]
        public string AttrValue
        {
            get
            {
                return this.AttrValueField;
            }
            set
            {
                this.AttrValueField = value;
            }
        }
        
        public string getAttrValue() {
            return this.AttrValueField;
        }
        
        public void setAttrValue(string val) {
            this.AttrValueField = val;
        }
    }
}
