using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Datamanagement
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SetTablePropertiesInput", Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SetTablePropertiesInput
	{
		private TableInfo[] tableDataField;

		[System.Xml.Serialization.XmlElementAttribute("tableData")]
		public TableInfo[] TableData
		{
			get
			{
				return this.tableDataField;
			}
			set
			{
				this.tableDataField = value;
			}
		}
		public System.Collections.ArrayList getTableData()
		{
			if (this.tableDataField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.tableDataField);
		}
		public void setTableData(System.Collections.ArrayList val)
		{
			this.tableDataField = new TableInfo[val.Count];
			val.CopyTo(this.tableDataField);
		}
	}
}
