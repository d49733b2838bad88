using Garsato.Schemas.Core._2015_07.Datamanagement;
namespace Garsato.Schemas.Core._2015_07.Datamanagement
{

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2015-07/DataManagement", IsNullable = false)]
    public class GetDeepCopyDataInput
    {

        private DeepCopyDataInput DeepCopyDataInputField;

        [System.Xml.Serialization.XmlElementAttribute("deepCopyDataInput")]
        public DeepCopyDataInput DeepCopyDataInput
        {
            get
            {
                return this.DeepCopyDataInputField;
            }
            set
            {
                this.DeepCopyDataInputField = value;
            }
        }
        public DeepCopyDataInput getDeepCopyDataInput()
        {
            return this.DeepCopyDataInputField;
        }
        public void setDeepCopyDataInput(DeepCopyDataInput val)
        {
            this.DeepCopyDataInputField = val;
        }
    }
}
