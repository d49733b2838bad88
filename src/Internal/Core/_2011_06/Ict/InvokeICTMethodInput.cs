namespace Garsato.Schemas.Internal.Core._2011_06.Ict
{
    /// <summary>
    /// Represents the InternalCore-2011-06-ICT.xsd:invokeICTMethodInput finished.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2011-06/ICT", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public class InvokeICTMethodInput
    {
        private string MethodNameField;

        private string ClassNameField;

        private Garsato.Schemas.Internal.Core._2011_06.Ict.Arg[] ArgsField;

        /// <summary>
        /// Gets or sets the scalar <c>methodName</c>.
        /// </summary>
        /// <value>
        /// The <c>methodName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "methodName")]
        public string MethodName
        {
            get
            {
                return this.MethodNameField;
            }
            set
            {
                this.MethodNameField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>methodName</c>.
        /// </summary>
        /// <returns>
        /// The <c>methodName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </returns>
		public string getMethodName() {
			return this.MethodNameField;
		}
		
		/// <summary>
        /// Sets the scalar <c>methodName</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>methodName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </param>
		public void setMethodName(string val) {
			this.MethodNameField = val;
		}
        /// <summary>
        /// Gets or sets the scalar <c>className</c>.
        /// </summary>
        /// <value>
        /// The <c>className</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "className")]
        public string ClassName
        {
            get
            {
                return this.ClassNameField;
            }
            set
            {
                this.ClassNameField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>className</c>.
        /// </summary>
        /// <returns>
        /// The <c>className</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </returns>
		public string getClassName() {
			return this.ClassNameField;
		}
		
		/// <summary>
        /// Sets the scalar <c>className</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>className</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </param>
		public void setClassName(string val) {
			this.ClassNameField = val;
		}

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
