namespace Garsato.Schemas.Core._2014_10.Datamanagement
{
    using System.Collections;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RemoveChildrenInput
    {
        private ChildrenInputData[] inputDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public ChildrenInputData[] InputData
        {
            get
            {
                return this.inputDataField;
            }
            set
            {
                this.inputDataField = value;
            }
        }

        /// <summary>
        /// To be used by web service clients. Gets the value of the inputData java method parameter.
        /// </summary>
        /// <returns>the value of the inputData java method parameter</returns>
        public System.Collections.ArrayList getInputData() {
            if (this.inputDataField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.inputDataField);
        }

        /// <summary>
        /// To be used by web service clients. Sets the value of the inputData java method parameter.
        /// </summary>
        /// <param name="val"> the value to set the inputData method paramter to</param>
        public void setInputData(System.Collections.ArrayList val) { 
                this.inputDataField = new ChildrenInputData[val.Count];
                val.CopyTo(this.inputDataField); ; 
        }
    }
}
