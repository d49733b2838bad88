using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2008_06.Propdescriptor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/PropDescriptor", IsNullable = false)]
    public class GetCreateDescInput
    {
        private string[] getBusinessObjectTypeNamesField;

        [System.Xml.Serialization.XmlElementAttribute("businessObjectTypeNames")]
        public string[] BusinessObjectTypeNames
        {
            get
            {
                return this.getBusinessObjectTypeNamesField;
            }
            set
            {
                this.getBusinessObjectTypeNamesField = value;
            }
        }

        public System.Collections.ArrayList getBusinessObjectTypeNames()
        {
            if (this.getBusinessObjectTypeNamesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.getBusinessObjectTypeNamesField);
        }

        public void setBusinessObjectTypeNames(System.Collections.ArrayList val)
        {
            this.getBusinessObjectTypeNamesField = new string[val.Count];
            val.CopyTo(this.getBusinessObjectTypeNamesField);
        }
    }

}
