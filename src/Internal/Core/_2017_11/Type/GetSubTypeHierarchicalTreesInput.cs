using System;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Internal.Core._2017_11.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSubTypeHierarchicalTreesInput", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/Type", IsNullable=false)]
    public partial class GetSubTypeHierarchicalTreesInput
    {
        private GetSubTypeHierarchicalTreeInput[] GivenTypesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("givenTypes")]
        public GetSubTypeHierarchicalTreeInput[] GivenTypes
        {
            get
            {
                return this.GivenTypesField;
            }
            set
            {
                this.GivenTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getGivenTypes()
        {
            if ((this.GivenTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GivenTypesField);
            }
        }
        
        public void setGivenTypes(System.Collections.ArrayList val)
        {
            this.GivenTypesField = new GetSubTypeHierarchicalTreeInput[val.Count];
            val.CopyTo(this.GivenTypesField);
        }
    }
}
