namespace Garsato.Schemas.Internal.Core._2011_06.Ict
{
    /// <summary>
    /// Represents the InternalCore-2011-06-ICT.xsd:array_ finished.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2011-06/ICT", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public class Array
    {
        private Garsato.Schemas.Internal.Core._2011_06.Ict.Entry[] EntriesField;

        /// <summary>
        /// This accessor has been added for convenience.
        /// Gets or sets the vector <c>entries</c>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public Garsato.Schemas.Internal.Core._2011_06.Ict.Entry[] Entries
        {
            get
            {
                return this.EntriesField;
            }
            set
            {
                this.EntriesField = value;
            }
        }

        /// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Gets the vector <c>Entries</c>.
        /// </summary>
        /// <returns>
        /// A System.Collections.ArrayList containing all elements contained in this class.
        /// Each element in the list is of type {http://garsato.com/Schemas/Internal/Core/2011-06/ICT}entry.
        /// </returns>
		public System.Collections.ArrayList getEntries() {
			if (this.EntriesField == null) {
				return new System.Collections.ArrayList();
			}
			else  {
				return new System.Collections.ArrayList(this.EntriesField);
			}
		}

		/// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Sets the vector <c>entries</c>.
        /// </summary>
        /// <param name ="val">
        /// The contents of this list shall be of type {http://garsato.com/Schemas/Internal/Core/2011-06/ICT}entry.
        /// The contents of this list replaces the contents of the vector <c>entries</c>.
        /// </param>
		public void setEntries(System.Collections.ArrayList val) {
			this.EntriesField = new Garsato.Schemas.Internal.Core._2011_06.Ict.Entry[val.Count];
			val.CopyTo(this.EntriesField);
		}
    }
}
