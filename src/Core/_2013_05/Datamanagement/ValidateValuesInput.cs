using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Core._2013_05.Datamanagement
{
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class ValidateValuesInput {
        
        private ValidateInput[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ValidateInput[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(ArrayList val) {
            this.InputsField = new ValidateInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
