using System;
using System.Xml.Serialization;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Projectlevelsecurity
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ProjectInfo", Namespace="http://garsato.com/Schemas/Core/2009-10/ProjectLevelSecurity", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ProjectInfo
	{
		private bool isUserPrivilegedField;

		private Garsato.Schemas.Soa._2006_03.Base.ModelObject projectField;

		[System.Xml.Serialization.XmlAttributeAttribute("isUserPrivileged")]
		public bool IsUserPrivileged
		{
			get
			{
				return this.isUserPrivilegedField;
			}
			set
			{
				this.isUserPrivilegedField = value;
			}
		}
		public bool getIsUserPrivileged()
		{
			return this.isUserPrivilegedField;
		}
		public void setIsUserPrivileged(bool val)
		{
			this.isUserPrivilegedField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("project")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Project
		{
			get
			{
				return this.projectField;
			}
			set
			{
				this.projectField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProject()
		{
			return this.projectField;
		}
		public void setProject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.projectField = val;
		}
	}
}
