namespace Garsato.Schemas.Core._2014_10.Datamanagement
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable = false)]
    public class GetDeepCopyDataInput
    {

        private DeepCopyDataInput[] deepCopyDataInputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deepCopyDataInput")]
        public DeepCopyDataInput[] DeepCopyDataInput
        {
            get
            {
                return this.deepCopyDataInputField;
            }
            set
            {
                this.deepCopyDataInputField = value;
            }
        }

        public System.Collections.ArrayList getDeepCopyDataInput()
        {
            if ((this.deepCopyDataInputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.deepCopyDataInputField);
            }
        }

        public void setDeepCopyDataInput(System.Collections.ArrayList val)
        {
            this.deepCopyDataInputField = new DeepCopyDataInput[val.Count];
            val.CopyTo(this.deepCopyDataInputField);
        }
    }
}
