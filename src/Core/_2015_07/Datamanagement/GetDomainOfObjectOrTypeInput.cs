using Garsato.Schemas.Core._2015_07.Datamanagement;
namespace Garsato.Schemas.Core._2015_07.Datamanagement
{

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2015-07/DataManagement", IsNullable = false)]
    public class GetDomainOfObjectOrTypeInput
    {

        private GetDomainInput[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetDomainInput[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs()
        {
            return InputsField == null ? 
                new System.Collections.ArrayList() : 
                new System.Collections.ArrayList(InputsField);
        }
        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new GetDomainInput[val.Count];
            val.CopyTo((System.Array)this.InputsField);
        }
    }
}
