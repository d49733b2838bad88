using System;
using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Core._2018_06.Logicalobject
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("UpdateMembersInput", Namespace="http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject", IsNullable=false)]
	public partial class UpdateMembersInput
	{
		private UpdateMemberInput UpdateMemberInputStructField;

		[System.Xml.Serialization.XmlElementAttribute("updateMemberInputStruct")]
		public UpdateMemberInput UpdateMemberInputStruct
		{
			get
			{
				return this.UpdateMemberInputStructField;
			}
			set
			{
				this.UpdateMemberInputStructField = value;
			}
		}

		public UpdateMemberInput getUpdateMemberInputStruct()
		{
			return this.UpdateMemberInputStructField;
		}

		public void setUpdateMemberInputStruct(UpdateMemberInput val)
		{
			this.UpdateMemberInputStructField = val;
		}
	}
}
