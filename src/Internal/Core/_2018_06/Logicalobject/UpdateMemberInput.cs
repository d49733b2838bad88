using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Core._2018_06.Logicalobject
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("UpdateMemberInput", Namespace="http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject", IsNullable=false)]
	public partial class UpdateMemberInput
	{
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject LogicalObjectTypeField;
		
		private MemberDefinitionMap[] MembersToBeUpdatedField;

		[System.Xml.Serialization.XmlElementAttribute("logicalObjectType")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject LogicalObjectType
		{
			get
			{
				return this.LogicalObjectTypeField;
			}
			set
			{
				this.LogicalObjectTypeField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLogicalObjectType()
		{
			return this.LogicalObjectTypeField;
		}

		public void setLogicalObjectType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.LogicalObjectTypeField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("membersToBeUpdated")]
		public MemberDefinitionMap[] MembersToBeUpdated
		{
			get
			{
				return this.MembersToBeUpdatedField;
			}
			set
			{
				this.MembersToBeUpdatedField = value;
			}
		}
		
		public System.Collections.ArrayList getMembersToBeUpdated()
		{
			if ((this.MembersToBeUpdatedField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.MembersToBeUpdatedField);
			}
		}
		
		public void setMembersToBeUpdated(System.Collections.ArrayList val)
		{
			this.MembersToBeUpdatedField = new MemberDefinitionMap[val.Count];
			val.CopyTo(this.MembersToBeUpdatedField);
		}
	}
}
