namespace Garsato.Schemas.Core._2016_09.Datamanagement
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2016-09/DataManagement", IsNullable=false)]
    public class CreateAttachAndSubmitObjectsInput {
        
        private Garsato.Schemas.Internal.Core._2012_10.Datamanagement.CreateIn2[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Garsato.Schemas.Internal.Core._2012_10.Datamanagement.CreateIn2[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new Garsato.Schemas.Internal.Core._2012_10.Datamanagement.CreateIn2[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
