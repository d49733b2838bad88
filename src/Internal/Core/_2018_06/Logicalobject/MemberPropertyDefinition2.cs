namespace Garsato.Schemas.Internal.Core._2018_06.Logicalobject
{
    /// <summary>
    /// Represents the InternalCore-2018-06-LogicalObject.xsd:memberPropertyDefinition2 finished.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public class MemberPropertyDefinition2
    {
        private string DisplayNameField;

        private bool RetrieveClassificationDataField;

        private string DescriptionField;

        private string MemberPropertyNameField;

        private Garsato.Schemas.Internal.Core._2018_06.Logicalobject.TraversalHop2[] TraversalPathField;

        /// <summary>
        /// Gets or sets the scalar <c>displayName</c>.
        /// </summary>
        /// <value>
        /// The <c>displayName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "displayName")]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>displayName</c>.
        /// </summary>
        /// <returns>
        /// The <c>displayName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </returns>
		public string getDisplayName() {
			return this.DisplayNameField;
		}
		
		/// <summary>
        /// Sets the scalar <c>displayName</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>displayName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </param>
		public void setDisplayName(string val) {
			this.DisplayNameField = val;
		}
        /// <summary>
        /// Gets or sets the scalar <c>retrieveClassificationData</c>.
        /// </summary>
        /// <value>
        /// The <c>retrieveClassificationData</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}boolean.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "retrieveClassificationData")]
        public bool RetrieveClassificationData
        {
            get
            {
                return this.RetrieveClassificationDataField;
            }
            set
            {
                this.RetrieveClassificationDataField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>retrieveClassificationData</c>.
        /// </summary>
        /// <returns>
        /// The <c>retrieveClassificationData</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}boolean.
        /// </returns>
		public bool getRetrieveClassificationData() {
			return this.RetrieveClassificationDataField;
		}
		
		/// <summary>
        /// Sets the scalar <c>retrieveClassificationData</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>retrieveClassificationData</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}boolean.
        /// </param>
		public void setRetrieveClassificationData(bool val) {
			this.RetrieveClassificationDataField = val;
		}
        /// <summary>
        /// Gets or sets the scalar <c>description</c>.
        /// </summary>
        /// <value>
        /// The <c>description</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>description</c>.
        /// </summary>
        /// <returns>
        /// The <c>description</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </returns>
		public string getDescription() {
			return this.DescriptionField;
		}
		
		/// <summary>
        /// Sets the scalar <c>description</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>description</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </param>
		public void setDescription(string val) {
			this.DescriptionField = val;
		}
        /// <summary>
        /// Gets or sets the scalar <c>memberPropertyName</c>.
        /// </summary>
        /// <value>
        /// The <c>memberPropertyName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "memberPropertyName")]
        public string MemberPropertyName
        {
            get
            {
                return this.MemberPropertyNameField;
            }
            set
            {
                this.MemberPropertyNameField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>memberPropertyName</c>.
        /// </summary>
        /// <returns>
        /// The <c>memberPropertyName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </returns>
		public string getMemberPropertyName() {
			return this.MemberPropertyNameField;
		}
		
		/// <summary>
        /// Sets the scalar <c>memberPropertyName</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>memberPropertyName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </param>
		public void setMemberPropertyName(string val) {
			this.MemberPropertyNameField = val;
		}

        /// <summary>
        /// This accessor has been added for convenience.
        /// Gets or sets the vector <c>traversalPath</c>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traversalPath")]
        public Garsato.Schemas.Internal.Core._2018_06.Logicalobject.TraversalHop2[] TraversalPath
        {
            get
            {
                return this.TraversalPathField;
            }
            set
            {
                this.TraversalPathField = value;
            }
        }

        /// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Gets the vector <c>TraversalPath</c>.
        /// </summary>
        /// <returns>
        /// A System.Collections.ArrayList containing all elements contained in this class.
        /// Each element in the list is of type {http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject}traversalHop2.
        /// </returns>
		public System.Collections.ArrayList getTraversalPath() {
			if (this.TraversalPathField == null) {
				return new System.Collections.ArrayList();
			}
			else  {
				return new System.Collections.ArrayList(this.TraversalPathField);
			}
		}

		/// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Sets the vector <c>traversalPath</c>.
        /// </summary>
        /// <param name ="val">
        /// The contents of this list shall be of type {http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject}traversalHop2.
        /// The contents of this list replaces the contents of the vector <c>traversalPath</c>.
        /// </param>
		public void setTraversalPath(System.Collections.ArrayList val) {
			this.TraversalPathField = new Garsato.Schemas.Internal.Core._2018_06.Logicalobject.TraversalHop2[val.Count];
			val.CopyTo(this.TraversalPathField);
		}
    }
}
