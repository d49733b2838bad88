using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Projectlevelsecurity
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("UserProjectsInfo", Namespace="http://garsato.com/Schemas/Core/2009-10/ProjectLevelSecurity", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class UserProjectsInfo
	{
		private string clientIdField;

		private bool activeProjectsOnlyField;

		private bool programsOnlyField;

		private bool privilegedProjectsOnlyField;

		private Garsato.Schemas.Soa._2006_03.Base.ModelObject userField;

		private ProjectInfo[] projectsInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute("clientId")]
		public string ClientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
			}
		}
		public string getClientId()
		{
			return this.clientIdField;
		}
		public void setClientId(string val)
		{
			this.clientIdField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("activeProjectsOnly")]
		public bool ActiveProjectsOnly
		{
			get
			{
				return this.activeProjectsOnlyField;
			}
			set
			{
				this.activeProjectsOnlyField = value;
			}
		}
		public bool getActiveProjectsOnly()
		{
			return this.activeProjectsOnlyField;
		}
		public void setActiveProjectsOnly(bool val)
		{
			this.activeProjectsOnlyField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("programsOnly")]
		public bool ProgramsOnly
		{
			get
			{
				return this.programsOnlyField;
			}
			set
			{
				this.programsOnlyField = value;
			}
		}
		public bool getProgramsOnly()
		{
			return this.programsOnlyField;
		}
		public void setProgramsOnly(bool val)
		{
			this.programsOnlyField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("privilegedProjectsOnly")]
		public bool PrivilegedProjectsOnly
		{
			get
			{
				return this.privilegedProjectsOnlyField;
			}
			set
			{
				this.privilegedProjectsOnlyField = value;
			}
		}
		public bool getPrivilegedProjectsOnly()
		{
			return this.privilegedProjectsOnlyField;
		}
		public void setPrivilegedProjectsOnly(bool val)
		{
			this.privilegedProjectsOnlyField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("user")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject User
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUser()
		{
			return this.userField;
		}
		public void setUser(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.userField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("projectsInfo")]
		public ProjectInfo[] ProjectsInfo
		{
			get
			{
				return this.projectsInfoField;
			}
			set
			{
				this.projectsInfoField = value;
			}
		}
		public System.Collections.ArrayList getProjectsInfo()
		{
			if (this.projectsInfoField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.projectsInfoField);
		}
		public void setProjectsInfo(System.Collections.ArrayList val)
		{
			this.projectsInfoField = new ProjectInfo[val.Count];
			val.CopyTo(this.projectsInfoField);
		}
	}
}
