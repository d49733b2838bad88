using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Projectlevelsecurity
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetUserProjectsInput", Namespace="http://garsato.com/Schemas/Core/2009-10/ProjectLevelSecurity", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetUserProjectsInput
	{
		private UserProjectsInfoInput[] userProjectsInfoInputsField;

		[System.Xml.Serialization.XmlElementAttribute("userProjectsInfoInputs")]
		public UserProjectsInfoInput[] UserProjectsInfoInputs
		{
			get
			{
				return this.userProjectsInfoInputsField;
			}
			set
			{
				this.userProjectsInfoInputsField = value;
			}
		}
		public System.Collections.ArrayList getUserProjectsInfoInputs()
		{
			if (this.userProjectsInfoInputsField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.userProjectsInfoInputsField);
		}
		public void setUserProjectsInfoInputs(System.Collections.ArrayList val)
		{
			this.userProjectsInfoInputsField = new UserProjectsInfoInput[val.Count];
			val.CopyTo(this.userProjectsInfoInputsField);
		}
	}
}
