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
    public class IsPropertyLocalizableInput
    {
        
        private LocalizableStatusInput[] InputInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputInfo")]
        public LocalizableStatusInput[] InputInfo
        {
            get
            {
                return InputInfoField;
            }
            set
            {
                InputInfoField = value;
            }
        }
        /// <returns>Returns a ArrayList</returns>
        public ArrayList getInputInfo() {
            if (InputInfoField == null) {
                return new ArrayList();
            }
            return new ArrayList(InputInfoField);
        }
        /// <param name="val">val is of type ArrayList</param>
        /// <returns>Nothing.</returns>
        public void setInputInfo(ArrayList val) {
            InputInfoField = new LocalizableStatusInput[val.Count];
            val.CopyTo(InputInfoField);
        }
    }
}
