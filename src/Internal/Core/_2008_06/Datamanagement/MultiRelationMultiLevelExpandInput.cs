namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MultiRelationMultiLevelExpandInput", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    public class MultiRelationMultiLevelExpandInput
    {

        private MultiRelMultiLevelExpandInput InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public MultiRelMultiLevelExpandInput Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public MultiRelMultiLevelExpandInput getInput() {
            return this.InputField;
        }

        public void setInput(MultiRelMultiLevelExpandInput val) {
            this.InputField = val;
        }
    }
}
