using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Datamanagement
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetItemFromAttributeItemOutput", Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetItemFromAttributeItemOutput
	{
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemField;

		private GetItemFromAttributeItemRevOutput[] itemRevOutputField;

		[System.Xml.Serialization.XmlElementAttribute("item")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItem()
		{
			return this.itemField;
		}
		public void setItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.itemField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("itemRevOutput")]
		public GetItemFromAttributeItemRevOutput[] ItemRevOutput
		{
			get
			{
				return this.itemRevOutputField;
			}
			set
			{
				this.itemRevOutputField = value;
			}
		}
		public System.Collections.ArrayList getItemRevOutput()
		{
			if (this.itemRevOutputField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.itemRevOutputField);
		}
		public void setItemRevOutput(System.Collections.ArrayList val)
		{
			this.itemRevOutputField = new GetItemFromAttributeItemRevOutput[val.Count];
			val.CopyTo(this.itemRevOutputField);
		}
	}
}
