namespace Garsato.Schemas.Internal.Core._2008_06.Dispatchermanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateDispatcherRequestsInput", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable = false)]
    public class UpdateDispatcherRequestsInput
    {

        private UpdateDispatcherRequestArgs[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public UpdateDispatcherRequestArgs[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new UpdateDispatcherRequestArgs[val.Count];
            val.CopyTo(InputsField);
        }
    }
}
