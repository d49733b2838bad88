namespace Garsato.Schemas.Core._2014_06.Datamanagement {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetTraceReport2Input {
        
        private Garsato.Schemas.Core._2012_10.Datamanagement.TraceabilityInfoInput1[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Garsato.Schemas.Core._2012_10.Datamanagement.TraceabilityInfoInput1[] Input {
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
            this.InputField = new Garsato.Schemas.Core._2012_10.Datamanagement.TraceabilityInfoInput1[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
