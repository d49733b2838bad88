namespace Garsato.Schemas.Internal.Core._2011_06.Ict
{
    /// <summary>
    /// Represents the InternalCore-2011-06-ICT.xsd:entry finished.
    /// </summary>
    /// <remarks>
    /// Exactly one element is allowed from the following:
    /// - array
    /// - structure
    /// </remarks>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2011-06/ICT", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public class Entry
    {
        private string ValField;

        private Garsato.Schemas.Internal.Core._2011_06.Ict.Structure[] StructureField;

        private Garsato.Schemas.Internal.Core._2011_06.Ict.Array[] ArrayField;

        /// <summary>
        /// Gets or sets the scalar <c>val</c>.
        /// </summary>
        /// <value>
        /// The <c>val</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "val")]
        public string Val
        {
            get
            {
                return this.ValField;
            }
            set
            {
                this.ValField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>val</c>.
        /// </summary>
        /// <returns>
        /// The <c>val</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </returns>
		public string getVal() {
			return this.ValField;
		}
		
		/// <summary>
        /// Sets the scalar <c>val</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>val</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </param>
		public void setVal(string val) {
			this.ValField = val;
		}

        /// <summary>
        /// This accessor has been added for convenience.
        /// Gets or sets the vector <c>structure</c>.
        /// </summary>
        /// <remarks>
        /// Exactly one element is allowed from the following:
        /// - array
        /// - structure
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("structure")]
        public Garsato.Schemas.Internal.Core._2011_06.Ict.Structure[] Structure
        {
            get
            {
                return this.StructureField;
            }
            set
            {
                this.StructureField = value;
            }
        }

        /// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Gets the vector <c>Structure</c>.
        /// </summary>
        /// <returns>
        /// A System.Collections.ArrayList containing all elements contained in this class.
        /// Each element in the list is of type {http://garsato.com/Schemas/Internal/Core/2011-06/ICT}structure.
        /// </returns>
		public System.Collections.ArrayList getStructure() {
			if (this.StructureField == null) {
				return new System.Collections.ArrayList();
			}
			else  {
				return new System.Collections.ArrayList(this.StructureField);
			}
		}

		/// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Sets the vector <c>structure</c>.
        /// </summary>
        /// <param name ="val">
        /// The contents of this list shall be of type {http://garsato.com/Schemas/Internal/Core/2011-06/ICT}structure.
        /// The contents of this list replaces the contents of the vector <c>structure</c>.
        /// </param>
		public void setStructure(System.Collections.ArrayList val) {
			this.StructureField = new Garsato.Schemas.Internal.Core._2011_06.Ict.Structure[val.Count];
			val.CopyTo(this.StructureField);
		}

        /// <summary>
        /// This accessor has been added for convenience.
        /// Gets or sets the vector <c>array</c>.
        /// </summary>
        /// <remarks>
        /// Exactly one element is allowed from the following:
        /// - array
        /// - structure
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("array")]
        public Garsato.Schemas.Internal.Core._2011_06.Ict.Array[] Array
        {
            get
            {
                return this.ArrayField;
            }
            set
            {
                this.ArrayField = value;
            }
        }

        /// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Gets the vector <c>Array</c>.
        /// </summary>
        /// <returns>
        /// A System.Collections.ArrayList containing all elements contained in this class.
        /// Each element in the list is of type {http://garsato.com/Schemas/Internal/Core/2011-06/ICT}array.
        /// </returns>
		public System.Collections.ArrayList getArray() {
			if (this.ArrayField == null) {
				return new System.Collections.ArrayList();
			}
			else  {
				return new System.Collections.ArrayList(this.ArrayField);
			}
		}

		/// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Sets the vector <c>array</c>.
        /// </summary>
        /// <param name ="val">
        /// The contents of this list shall be of type {http://garsato.com/Schemas/Internal/Core/2011-06/ICT}array.
        /// The contents of this list replaces the contents of the vector <c>array</c>.
        /// </param>
		public void setArray(System.Collections.ArrayList val) {
			this.ArrayField = new Garsato.Schemas.Internal.Core._2011_06.Ict.Array[val.Count];
			val.CopyTo(this.ArrayField);
		}
    }
}
