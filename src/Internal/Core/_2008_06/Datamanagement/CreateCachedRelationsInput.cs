namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateCachedRelationsInput", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    public class CreateCachedRelationsInput
    {

        private Relationship[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Relationship[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }

        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new Relationship[val.Count];
            val.CopyTo(InputField);
        }
    }
}
