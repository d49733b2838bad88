namespace Garsato.Schemas.Internal.Core._2011_06.Ict
{
    /// <summary>
    /// Represents the InternalCore-2011-06-ICT.xsd:structure finished.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2011-06/ICT", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public class Structure
    {
        private Garsato.Schemas.Internal.Core._2011_06.Ict.Arg[] ArgsField;

        /// <summary>
        /// This accessor has been added for convenience.
        /// Gets or sets the vector <c>args</c>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("args")]
        public Garsato.Schemas.Internal.Core._2011_06.Ict.Arg[] Args
        {
            get
            {
                return this.ArgsField;
            }
            set
            {
                this.ArgsField = value;
            }
        }

        /// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Gets the vector <c>Args</c>.
        /// </summary>
        /// <returns>
        /// A System.Collections.ArrayList containing all elements contained in this class.
        /// Each element in the list is of type {http://garsato.com/Schemas/Internal/Core/2011-06/ICT}arg.
        /// </returns>
		public System.Collections.ArrayList getArgs() {
			if (this.ArgsField == null) {
				return new System.Collections.ArrayList();
			}
			else  {
				return new System.Collections.ArrayList(this.ArgsField);
			}
		}

		/// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Sets the vector <c>args</c>.
        /// </summary>
        /// <param name ="val">
        /// The contents of this list shall be of type {http://garsato.com/Schemas/Internal/Core/2011-06/ICT}arg.
        /// The contents of this list replaces the contents of the vector <c>args</c>.
        /// </param>
		public void setArgs(System.Collections.ArrayList val) {
			this.ArgsField = new Garsato.Schemas.Internal.Core._2011_06.Ict.Arg[val.Count];
			val.CopyTo(this.ArgsField);
		}
    }
}
