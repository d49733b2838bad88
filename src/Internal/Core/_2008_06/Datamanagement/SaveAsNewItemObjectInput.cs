namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{
    /// <summary>
    /// Represents the InternalCore-2008-06-DataManagement.xsd:saveAsNewItemObjectInput finished.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public class SaveAsNewItemObjectInput
    {
        private bool DeepCopyRequiredField;

        private Garsato.Schemas.Core._2008_06.Datamanagement.SaveAsNewItemInfo[] InfoField;

        /// <summary>
        /// Gets or sets the scalar <c>deepCopyRequired</c>.
        /// </summary>
        /// <value>
        /// The <c>deepCopyRequired</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}boolean.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "deepCopyRequired")]
        public bool DeepCopyRequired
        {
            get
            {
                return this.DeepCopyRequiredField;
            }
            set
            {
                this.DeepCopyRequiredField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>deepCopyRequired</c>.
        /// </summary>
        /// <returns>
        /// The <c>deepCopyRequired</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}boolean.
        /// </returns>
		public bool getDeepCopyRequired() {
			return this.DeepCopyRequiredField;
		}
		
		/// <summary>
        /// Sets the scalar <c>deepCopyRequired</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>deepCopyRequired</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}boolean.
        /// </param>
		public void setDeepCopyRequired(bool val) {
			this.DeepCopyRequiredField = val;
		}

        /// <summary>
        /// This accessor has been added for convenience.
        /// Gets or sets the vector <c>info</c>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public Garsato.Schemas.Core._2008_06.Datamanagement.SaveAsNewItemInfo[] Info
        {
            get
            {
                return this.InfoField;
            }
            set
            {
                this.InfoField = value;
            }
        }

        /// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Gets the vector <c>Info</c>.
        /// </summary>
        /// <returns>
        /// A System.Collections.ArrayList containing all elements contained in this class.
        /// Each element in the list is of type {http://garsato.com/Schemas/Core/2008-06/DataManagement}saveAsNewItemInfo.
        /// </returns>
		public System.Collections.ArrayList getInfo() {
			if (this.InfoField == null) {
				return new System.Collections.ArrayList();
			}
			else  {
				return new System.Collections.ArrayList(this.InfoField);
			}
		}

		/// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Sets the vector <c>info</c>.
        /// </summary>
        /// <param name ="val">
        /// The contents of this list shall be of type {http://garsato.com/Schemas/Core/2008-06/DataManagement}saveAsNewItemInfo.
        /// The contents of this list replaces the contents of the vector <c>info</c>.
        /// </param>
		public void setInfo(System.Collections.ArrayList val) {
			this.InfoField = new Garsato.Schemas.Core._2008_06.Datamanagement.SaveAsNewItemInfo[val.Count];
			val.CopyTo(this.InfoField);
		}
    }
}
