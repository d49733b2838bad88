using System;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Core._2010_04.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class NameLocaleStruct
    {
        
        private string NameField;
        
        private string[] LocalesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                NameField = value;
            }
        }
        /// <returns>Returns a String</returns>
        public string getName() {
            return this.NameField;
        }
        /// <param name="val">val is of type String</param>
        /// <returns>Nothing.</returns>
        public void setName(string val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("locales")]
        public string[] Locales
        {
            get
            {
                return LocalesField;
            }
            set
            {
                LocalesField = value;
            }
        }
        /// <returns>Returns a ArrayList</returns>
        public ArrayList getLocales() {
            if (LocalesField == null) {
                return new ArrayList();
            }
            return new ArrayList(LocalesField);
        }
        /// <param name="val">val is of type ArrayList</param>
        /// <returns>Nothing.</returns>
        public void setLocales(ArrayList val) {
            LocalesField = new string[val.Count];
            val.CopyTo(LocalesField);
        }
    }
}
