namespace Garsato.Schemas.Core._2014_10.Datamanagement
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable = false)]
    public class GenerateIdsUsingIDGenerationRulesInput
    {

        private GenerateIdInput[] generateIdsInputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generateIdsInputs")]
        public GenerateIdInput[] GenerateIdsInputs
        {
            get
            {
                return this.generateIdsInputsField;
            }
            set
            {
                this.generateIdsInputsField = value;
            }
        }

        public System.Collections.ArrayList getGenerateIdsInputs()
        {
            if ((this.generateIdsInputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.generateIdsInputsField);
            }
        }

        public void setGenerateIdsInputs(System.Collections.ArrayList val)
        {
            this.generateIdsInputsField = new GenerateIdInput[val.Count];
            val.CopyTo(this.generateIdsInputsField);
        }
    }
}
