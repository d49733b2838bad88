using System;
using System.Xml.Serialization;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Datamanagement
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetItemAttributeMap", Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetItemAttributeMap
	{
		private string keyField;

		private string valueField;

		[System.Xml.Serialization.XmlAttributeAttribute("key")]
		public string Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}
		public string getKey()
		{
			return this.keyField;
		}
		public void setKey(string val)
		{
			this.keyField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("value")]
		public string Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
		public string getValue()
		{
			return this.valueField;
		}
		public void setValue(string val)
		{
			this.valueField = val;
		}
	}
}
