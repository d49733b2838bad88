namespace Garsato.Schemas.Core._2007_01.Managedrelations {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/ManagedRelations", IsNullable=false)]
    public class GetTraceReportInput {
        private TraceabilityInfoInput inputField;
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public TraceabilityInfoInput Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public TraceabilityInfoInput getInput() {
            return this.inputField;
        }
        public void setInput(TraceabilityInfoInput val) {
            this.inputField = val;
        }
    }
}
