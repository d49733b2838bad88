namespace Garsato.Schemas.Core._2014_10.Datamanagement
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable = false)]
    public class GetPasteRelations2Input
    {

        private Garsato.Schemas.Core._2013_05.Datamanagement.GetPasteRelationsInputData[] inputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Garsato.Schemas.Core._2013_05.Datamanagement.GetPasteRelationsInputData[] Inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if ((this.inputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new Garsato.Schemas.Core._2013_05.Datamanagement.GetPasteRelationsInputData[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
