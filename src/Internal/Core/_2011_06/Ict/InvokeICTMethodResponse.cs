namespace Garsato.Schemas.Internal.Core._2011_06.Ict
{
    /// <summary>
    /// Represents the InternalCore-2011-06-ICT.xsd:invokeICTMethodResponse finished.
    /// </summary>
    /// <remarks>
    /// Exactly one element is allowed from the following:
    /// - output
    /// - ServiceData
    /// </remarks>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2011-06/ICT", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public class InvokeICTMethodResponse
    {
        private Garsato.Schemas.Internal.Core._2011_06.Ict.Arg[] OutputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <summary>
        /// This accessor has been added for convenience.
        /// Gets or sets the vector <c>output</c>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public Garsato.Schemas.Internal.Core._2011_06.Ict.Arg[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }

        /// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Gets the vector <c>Output</c>.
        /// </summary>
        /// <returns>
        /// A System.Collections.ArrayList containing all elements contained in this class.
        /// Each element in the list is of type {http://garsato.com/Schemas/Internal/Core/2011-06/ICT}arg.
        /// </returns>
		public System.Collections.ArrayList getOutput() {
			if (this.OutputField == null) {
				return new System.Collections.ArrayList();
			}
			else  {
				return new System.Collections.ArrayList(this.OutputField);
			}
		}

		/// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Sets the vector <c>output</c>.
        /// </summary>
        /// <param name ="val">
        /// The contents of this list shall be of type {http://garsato.com/Schemas/Internal/Core/2011-06/ICT}arg.
        /// The contents of this list replaces the contents of the vector <c>output</c>.
        /// </param>
		public void setOutput(System.Collections.ArrayList val) {
			this.OutputField = new Garsato.Schemas.Internal.Core._2011_06.Ict.Arg[val.Count];
			val.CopyTo(this.OutputField);
		}
        /// <summary>
        /// Gets or sets the scalar <c>ServiceData</c>.
        /// </summary>
        /// <value>
        /// The <c>ServiceData</c> scalar contains data of type {http://garsato.com/Schemas/Soa/2006-03/Base}ServiceData.
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>ServiceData</c>.
        /// </summary>
        /// <returns>
        /// The <c>ServiceData</c> scalar contains data of type {http://garsato.com/Schemas/Soa/2006-03/Base}ServiceData.
        /// </returns>
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		/// <summary>
        /// Sets the scalar <c>ServiceData</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>ServiceData</c> scalar contains data of type {http://garsato.com/Schemas/Soa/2006-03/Base}ServiceData.
        /// </param>
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.ServiceDataField = val;
		}
    }
}
