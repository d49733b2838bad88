namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{
    /// <summary>
    /// Represents the InternalCore-2008-06-DataManagement.xsd:setDefaultProjectForProjectMembersInput finished.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public class SetDefaultProjectForProjectMembersInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ProjectField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProjectMembersField;

        /// <summary>
        /// Gets or sets the scalar <c>project</c>.
        /// </summary>
        /// <value>
        /// The <c>project</c> scalar contains data of type {http://garsato.com/Schemas/Soa/2006-03/Base}ModelObject.
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("project")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Project
        {
            get
            {
                return this.ProjectField;
            }
            set
            {
                this.ProjectField = value;
            }
        }

        /// <summary>
        /// Gets the scalar <c>project</c>.
        /// </summary>
        /// <returns>
        /// The <c>project</c> scalar contains data of type {http://garsato.com/Schemas/Soa/2006-03/Base}ModelObject.
        /// </returns>
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProject() {
			return this.ProjectField;
		}
		
		/// <summary>
        /// Sets the scalar <c>project</c>.
        /// </summary>
        /// <param name ="val">
        /// The <c>project</c> scalar contains data of type {http://garsato.com/Schemas/Soa/2006-03/Base}ModelObject.
        /// </param>
		public void setProject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ProjectField = val;
		}

        /// <summary>
        /// This accessor has been added for convenience.
        /// Gets or sets the vector <c>projectMembers</c>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projectMembers")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProjectMembers
        {
            get
            {
                return this.ProjectMembersField;
            }
            set
            {
                this.ProjectMembersField = value;
            }
        }

        /// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Gets the vector <c>ProjectMembers</c>.
        /// </summary>
        /// <returns>
        /// A System.Collections.ArrayList containing all elements contained in this class.
        /// Each element in the list is of type {http://garsato.com/Schemas/Soa/2006-03/Base}ModelObject.
        /// </returns>
		public System.Collections.ArrayList getProjectMembers() {
			if (this.ProjectMembersField == null) {
				return new System.Collections.ArrayList();
			}
			else  {
				return new System.Collections.ArrayList(this.ProjectMembersField);
			}
		}

		/// <summary>
        /// This accessor has been added to support the Java Language Mapping.
        /// Sets the vector <c>projectMembers</c>.
        /// </summary>
        /// <param name ="val">
        /// The contents of this list shall be of type {http://garsato.com/Schemas/Soa/2006-03/Base}ModelObject.
        /// The contents of this list replaces the contents of the vector <c>projectMembers</c>.
        /// </param>
		public void setProjectMembers(System.Collections.ArrayList val) {
			this.ProjectMembersField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ProjectMembersField);
		}
    }
}
