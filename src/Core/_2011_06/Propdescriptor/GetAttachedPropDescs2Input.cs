namespace Garsato.Schemas.Core._2011_06.Propdescriptor
{



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/PropDescriptor", IsNullable=false)]
    public class GetAttachedPropDescs2Input
    {
		
		private Garsato.Schemas.Core._2007_06.Propdescriptor.PropDescInfo[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Garsato.Schemas.Core._2007_06.Propdescriptor.PropDescInfo[] Inputs {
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
                this.InputsField = new Garsato.Schemas.Core._2007_06.Propdescriptor.PropDescInfo[val.Count];
                val.CopyTo(this.InputsField);
        }
    }
}
