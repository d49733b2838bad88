using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2011_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsObjectsInput {
        
        private SaveAsIn[] saveAsInField;

        [System.Xml.Serialization.XmlElementAttribute("saveAsIn")]
        public SaveAsIn[] SaveAsIn {
            get {
                return this.saveAsInField;
            }
            set {
                this.saveAsInField = value;
            }
        }

        public System.Collections.ArrayList getSaveAsIn() {
            if ((this.saveAsInField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.saveAsInField);
            }
        }
        
        public void setSaveAsIn(System.Collections.ArrayList val) {
            this.saveAsInField = ((SaveAsIn[])(val.ToArray(typeof(SaveAsIn))));
        }
    }
}
