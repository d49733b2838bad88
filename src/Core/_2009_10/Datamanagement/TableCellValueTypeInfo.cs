using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Datamanagement
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("TableCellValueTypeInfo", Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TableCellValueTypeInfo
	{
		private string typeField;

		private string[] strValuesField;

		[System.Xml.Serialization.XmlAttributeAttribute("type")]
		public string Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
		public string getType()
		{
			return this.typeField;
		}
		public void setType(string val)
		{
			this.typeField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("strValues")]
		public string[] StrValues
		{
			get
			{
				return this.strValuesField;
			}
			set
			{
				this.strValuesField = value;
			}
		}
		public System.Collections.ArrayList getStrValues()
		{
			if (this.strValuesField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.strValuesField);
		}
		public void setStrValues(System.Collections.ArrayList val)
		{
			this.strValuesField = new string[val.Count];
			val.CopyTo(this.strValuesField);
		}
	}
}
