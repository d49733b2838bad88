namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindDisplayableSubBusinessObjectsInput", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class FindDisplayableSubBusinessObjectsInput {
        
        private BOWithExclusionIn[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public BOWithExclusionIn[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }

        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new BOWithExclusionIn[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
