using System;
using System.Xml.Serialization;
namespace Garsato.Schemas.Core._2010_04.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class LocalizableResults
    {
        
        private string PropNameField;
        
        private bool IslocalizableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName
        {
            get
            {
                return PropNameField;
            }
            set
            {
                PropNameField = value;
            }
        }
        /// <returns>Returns a String</returns>
        public string getPropName() {
            return this.PropNameField;
        }
        /// <param name="val">val is of type String</param>
        /// <returns>Nothing.</returns>
        public void setPropName(string val) {
            this.PropNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="islocalizable")]
        public bool Islocalizable
        {
            get
            {
                return IslocalizableField;
            }
            set
            {
                IslocalizableField = value;
            }
        }
        /// <returns>Returns a bool</returns>
        public bool getIslocalizable() {
            return this.IslocalizableField;
        }
        /// <param name="val">val is of type bool</param>
        /// <returns>Nothing.</returns>
        public void setIslocalizable(bool val) {
            this.IslocalizableField = val;
        }
    }
}
