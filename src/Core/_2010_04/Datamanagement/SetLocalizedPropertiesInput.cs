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
    public class SetLocalizedPropertiesInput
    {
        
        private LocalizedPropertyValuesInfo InfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public LocalizedPropertyValuesInfo Info
        {
            get
            {
                return InfoField;
            }
            set
            {
                InfoField = value;
            }
        }
        /// <returns>Returns a LocalizedPropertyValuesInfo</returns>
        public LocalizedPropertyValuesInfo getInfo() {
            return this.InfoField;
        }
        /// <param name="val">val is of type LocalizedPropertyValuesInfo</param>
        /// <returns>Nothing.</returns>
        public void setInfo(LocalizedPropertyValuesInfo val) {
            this.InfoField = val;
        }
    }
}
