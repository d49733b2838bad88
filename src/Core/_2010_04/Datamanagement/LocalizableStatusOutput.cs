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
    public class LocalizableStatusOutput
    {
        
        private string ObjTypeNameField;
        
        private LocalizableResults[] ResultsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objTypeName")]
        public string ObjTypeName
        {
            get
            {
                return ObjTypeNameField;
            }
            set
            {
                ObjTypeNameField = value;
            }
        }
        /// <returns>Returns a String</returns>
        public string getObjTypeName() {
            return this.ObjTypeNameField;
        }
        /// <param name="val">val is of type String</param>
        /// <returns>Nothing.</returns>
        public void setObjTypeName(string val) {
            this.ObjTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public LocalizableResults[] Results
        {
            get
            {
                return ResultsField;
            }
            set
            {
                ResultsField = value;
            }
        }
        /// <returns>Returns a ArrayList</returns>
        public ArrayList getResults() {
            if (ResultsField == null) {
                return new ArrayList();
            }
            return new ArrayList(ResultsField);
        }
        /// <param name="val">val is of type ArrayList</param>
        /// <returns>Nothing.</returns>
        public void setResults(ArrayList val) {
            ResultsField = new LocalizableResults[val.Count];
            val.CopyTo(ResultsField);
        }
    }
}
