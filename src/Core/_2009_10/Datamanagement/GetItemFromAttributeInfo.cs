using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Datamanagement
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetItemFromAttributeInfo", Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetItemFromAttributeInfo
	{
		private GetItemAttributeMap[] itemAttributesField;

		private string[] revIdsField;

		[System.Xml.Serialization.XmlElementAttribute("itemAttributes")]
		public GetItemAttributeMap[] ItemAttributes
		{
			get
			{
				return this.itemAttributesField;
			}
			set
			{
				this.itemAttributesField = value;
			}
		}
		public System.Collections.ArrayList getItemAttributes()
		{
			if (this.itemAttributesField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.itemAttributesField);
		}
		public void setItemAttributes(System.Collections.ArrayList val)
		{
			this.itemAttributesField = new GetItemAttributeMap[val.Count];
			val.CopyTo(this.itemAttributesField);
		}

		[System.Xml.Serialization.XmlElementAttribute("revIds")]
		public string[] RevIds
		{
			get
			{
				return this.revIdsField;
			}
			set
			{
				this.revIdsField = value;
			}
		}
		public System.Collections.ArrayList getRevIds()
		{
			if (this.revIdsField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.revIdsField);
		}
		public void setRevIds(System.Collections.ArrayList val)
		{
			this.revIdsField = new string[val.Count];
			val.CopyTo(this.revIdsField);
		}
	}
}
