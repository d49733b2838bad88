using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2007_01.Datamanagement 
{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetAttributeValuesInput
    {
        
        private GetAttributeValuesInputData[] classAttributeValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classAttributeValues")]
        public GetAttributeValuesInputData[] ClassAttributeValues
        {
            get
            {
                return this.classAttributeValuesField;
            }
            set
            {
                this.classAttributeValuesField = value;
            }
        }

        public System.Collections.ArrayList getClassAttributeValues()
        {
            if ((this.classAttributeValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.classAttributeValuesField);
            }
        }
        
        public void setClassAttributeValues(System.Collections.ArrayList val)
        {
            this.classAttributeValuesField = new GetAttributeValuesInputData[val.Count];
            val.CopyTo(this.classAttributeValuesField);
        }
    }
}
