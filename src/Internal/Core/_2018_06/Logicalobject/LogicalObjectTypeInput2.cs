namespace Garsato.Schemas.Internal.Core._2018_06.Logicalobject
{
    /// <summary>
    /// Represents the InternalCore-2018-06-LogicalObject.xsd:logicalObjectTypeInput finished.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public class LogicalObjectTypeInput2
    {
        private string ParentTypeNameField;

        private string DisplayNameField;

        private bool RetrieveClassificationDataField;

        private string NameField;

        private string RootTypeNameField;

        private string DescriptionField;

        private Garsato.Schemas.Internal.Core._2018_06.Logicalobject.MemberPropertyDefinition2[] MemberPropertyDefinitionsField;

        private Garsato.Schemas.Internal.Core._2017_11.Logicalobject.PresentedPropertyDefinition[] PresentedPropertyDefinitionsField;

        /// <summary>
        /// Gets or sets the scalar <c>parentTypeName</c>.
        /// </summary>
        /// <value>
        /// The <c>parentTypeName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "parentTypeName")]
        public string ParentTypeName
        {
            get
            {
                return this.ParentTypeNameField;
            }
            set
            {
                this.ParentTypeNameField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>parentTypeName</c>.
        /// </summary>
        /// <returns>
        /// The <c>parentTypeName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </returns>
		public string getParentTypeName() {
			return this.ParentTypeNameField;
		}
		
		/// <summary>
        /// Sets the scalar <c>parentTypeName</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>parentTypeName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </param>
		public void setParentTypeName(string val) {
			this.ParentTypeNameField = val;
		}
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
        /// Gets or sets the scalar <c>name</c>.
        /// </summary>
        /// <value>
        /// The <c>name</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>name</c>.
        /// </summary>
        /// <returns>
        /// The <c>name</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </returns>
		public string getName() {
			return this.NameField;
		}
		
		/// <summary>
        /// Sets the scalar <c>name</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>name</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </param>
		public void setName(string val) {
			this.NameField = val;
		}
        /// <summary>
        /// Gets or sets the scalar <c>rootTypeName</c>.
        /// </summary>
        /// <value>
        /// The <c>rootTypeName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </value>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "rootTypeName")]
        public string RootTypeName
        {
            get
            {
                return this.RootTypeNameField;
            }
            set
            {
                this.RootTypeNameField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>rootTypeName</c>.
        /// </summary>
        /// <returns>
        /// The <c>rootTypeName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </returns>
		public string getRootTypeName() {
			return this.RootTypeNameField;
		}
		
		/// <summary>
        /// Sets the scalar <c>rootTypeName</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>rootTypeName</c> scalar contains data of type {http://www.w3.org/2001/XMLSchema}string.
        /// </param>
		public void setRootTypeName(string val) {
			this.RootTypeNameField = val;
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
        /// This accessor has been added for convenience.
        /// Gets or sets the vector <c>memberPropertyDefinitions</c>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberPropertyDefinitions")]
        public Garsato.Schemas.Internal.Core._2018_06.Logicalobject.MemberPropertyDefinition2[] MemberPropertyDefinitions
        {
            get
            {
                return this.MemberPropertyDefinitionsField;
            }
            set
            {
                this.MemberPropertyDefinitionsField = value;
            }
        }

        /// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Gets the vector <c>MemberPropertyDefinitions</c>.
        /// </summary>
        /// <returns>
        /// A System.Collections.ArrayList containing all elements contained in this class.
        /// Each element in the list is of type {http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject}memberPropertyDefinition2.
        /// </returns>
		public System.Collections.ArrayList getMemberPropertyDefinitions() {
			if (this.MemberPropertyDefinitionsField == null) {
				return new System.Collections.ArrayList();
			}
			else  {
				return new System.Collections.ArrayList(this.MemberPropertyDefinitionsField);
			}
		}

		/// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Sets the vector <c>memberPropertyDefinitions</c>.
        /// </summary>
        /// <param name ="val">
        /// The contents of this list shall be of type {http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject}memberPropertyDefinition2.
        /// The contents of this list replaces the contents of the vector <c>memberPropertyDefinitions</c>.
        /// </param>
		public void setMemberPropertyDefinitions(System.Collections.ArrayList val) {
			this.MemberPropertyDefinitionsField = new Garsato.Schemas.Internal.Core._2018_06.Logicalobject.MemberPropertyDefinition2[val.Count];
			val.CopyTo(this.MemberPropertyDefinitionsField);
		}

        /// <summary>
        /// This accessor has been added for convenience.
        /// Gets or sets the vector <c>presentedPropertyDefinitions</c>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("presentedPropertyDefinitions")]
        public Garsato.Schemas.Internal.Core._2017_11.Logicalobject.PresentedPropertyDefinition[] PresentedPropertyDefinitions
        {
            get
            {
                return this.PresentedPropertyDefinitionsField;
            }
            set
            {
                this.PresentedPropertyDefinitionsField = value;
            }
        }

        /// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Gets the vector <c>PresentedPropertyDefinitions</c>.
        /// </summary>
        /// <returns>
        /// A System.Collections.ArrayList containing all elements contained in this class.
        /// Each element in the list is of type {http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject}presentedPropertyDefinition.
        /// </returns>
		public System.Collections.ArrayList getPresentedPropertyDefinitions() {
			if (this.PresentedPropertyDefinitionsField == null) {
				return new System.Collections.ArrayList();
			}
			else  {
				return new System.Collections.ArrayList(this.PresentedPropertyDefinitionsField);
			}
		}

		/// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Sets the vector <c>presentedPropertyDefinitions</c>.
        /// </summary>
        /// <param name ="val">
        /// The contents of this list shall be of type {http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject}presentedPropertyDefinition.
        /// The contents of this list replaces the contents of the vector <c>presentedPropertyDefinitions</c>.
        /// </param>
		public void setPresentedPropertyDefinitions(System.Collections.ArrayList val) {
			this.PresentedPropertyDefinitionsField = new Garsato.Schemas.Internal.Core._2017_11.Logicalobject.PresentedPropertyDefinition[val.Count];
			val.CopyTo(this.PresentedPropertyDefinitionsField);
		}
    }
}
