using Garsato.Schemas.Core._2015_07.Datamanagement;
namespace Garsato.Schemas.Core._2015_07.Datamanagement
{

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2015-07/DataManagement", IsNullable = false)]
    public class GetCreatbleSubBuisnessObjectNamesInput
    {

        private CreatableSubBONamesInput[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreatableSubBONamesInput[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        public System.Collections.ArrayList getInput()
        {
            return InputField == null ? 
                new System.Collections.ArrayList() : 
                new System.Collections.ArrayList(InputField);
        }
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new CreatableSubBONamesInput[val.Count];
            val.CopyTo((System.Array)this.InputField);
        }
    }
}
