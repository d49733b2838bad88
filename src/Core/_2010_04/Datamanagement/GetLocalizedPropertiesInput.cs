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
    public class GetLocalizedPropertiesInput
    {
        
        private PropertyInfo[] InfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public PropertyInfo[] Info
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
        /// <returns>Returns a ArrayList</returns>
        public ArrayList getInfo() {
            if (InfoField == null) {
                return new ArrayList();
            }
            return new ArrayList(InfoField);
        }
        /// <param name="val">val is of type ArrayList</param>
        /// <returns>Nothing.</returns>
        public void setInfo(ArrayList val) {
            InfoField = new PropertyInfo[val.Count];
            val.CopyTo(InfoField);
        }
    }
}
