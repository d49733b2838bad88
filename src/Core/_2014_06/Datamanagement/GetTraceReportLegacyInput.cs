namespace Garsato.Schemas.Core._2014_06.Datamanagement {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetTraceReportLegacyInput {
        
        private Garsato.Schemas.Core._2011_06.Datamanagement.TraceabilityInfoInput InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Garsato.Schemas.Core._2011_06.Datamanagement.TraceabilityInfoInput Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public Garsato.Schemas.Core._2011_06.Datamanagement.TraceabilityInfoInput getInput() {
            return this.InputField;
        }
        
        public void setInput(Garsato.Schemas.Core._2011_06.Datamanagement.TraceabilityInfoInput val) {
            this.InputField = val;
        }
    }
}
