/*
 * Defines the XML root message that carries an array of traceability inputs, each serialized as an
 * "input" element, and adds ArrayList accessors that copy to and from that array.
 */
namespace Garsato.Schemas.Core._2012_10.Datamanagement {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-10/DataManagement", IsNullable=false)]
    public class GetTraceReportInput {
        /// <summary>
        /// Backing array shared by the Input property and both ArrayList accessors; it stays null
        /// until something assigns it.
        /// </summary>
        private TraceabilityInfoInput1[] inputField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("input")]
        public TraceabilityInfoInput1[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

         public global::System.Collections.ArrayList getInput()
        {
            if (this.inputField == null)
            {
              // A null array reads back as an empty list, so callers never receive null.
              return new global::System.Collections.ArrayList();
            }
            else
                return new global::System.Collections.ArrayList(this.inputField);
        }

        public void setInput(System.Collections.ArrayList val)
        {
            // Replaces the array rather than filling the old one; CopyTo throws if any element is
            // not a TraceabilityInfoInput1.
            this.inputField = new TraceabilityInfoInput1[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
