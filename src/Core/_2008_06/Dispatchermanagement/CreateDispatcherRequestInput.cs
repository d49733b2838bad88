using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Garsato.Schemas.Core._2008_06.Dispatchermanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DispatcherManagement", IsNullable = false)]
    public partial class CreateDispatcherRequestInput {
        private CreateDispatcherRequestArgs[] InputsField;
        [XmlElement("inputs")]
        public CreateDispatcherRequestArgs[] Inputs {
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
            this.InputsField = new CreateDispatcherRequestArgs[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
