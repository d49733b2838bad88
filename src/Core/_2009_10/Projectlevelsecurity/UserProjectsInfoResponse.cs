using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Projectlevelsecurity
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("UserProjectsInfoResponse", Namespace="http://garsato.com/Schemas/Core/2009-10/ProjectLevelSecurity", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class UserProjectsInfoResponse
	{
		private UserProjectsInfo[] userProjectInfosField;

		private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute("userProjectInfos")]
		public UserProjectsInfo[] UserProjectInfos
		{
			get
			{
				return this.userProjectInfosField;
			}
			set
			{
				this.userProjectInfosField = value;
			}
		}
		public System.Collections.ArrayList getUserProjectInfos()
		{
			if (this.userProjectInfosField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.userProjectInfosField);
		}
		public void setUserProjectInfos(System.Collections.ArrayList val)
		{
			this.userProjectInfosField = new UserProjectsInfo[val.Count];
			val.CopyTo(this.userProjectInfosField);
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}
	}
}
