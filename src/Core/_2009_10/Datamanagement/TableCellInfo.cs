using System;
using System.Xml.Serialization;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Datamanagement
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("TableCellInfo", Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TableCellInfo
	{
		private int columnField;

		private string descField;

		private int rowField;

		private TableCellValueTypeInfo valueField;

		[System.Xml.Serialization.XmlAttributeAttribute("column")]
		public int Column
		{
			get
			{
				return this.columnField;
			}
			set
			{
				this.columnField = value;
			}
		}
		public int getColumn()
		{
			return this.columnField;
		}
		public void setColumn(int val)
		{
			this.columnField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("desc")]
		public string Desc
		{
			get
			{
				return this.descField;
			}
			set
			{
				this.descField = value;
			}
		}
		public string getDesc()
		{
			return this.descField;
		}
		public void setDesc(string val)
		{
			this.descField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("row")]
		public int Row
		{
			get
			{
				return this.rowField;
			}
			set
			{
				this.rowField = value;
			}
		}
		public int getRow()
		{
			return this.rowField;
		}
		public void setRow(int val)
		{
			this.rowField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("value")]
		public TableCellValueTypeInfo Value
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
		public TableCellValueTypeInfo getValue()
		{
			return this.valueField;
		}
		public void setValue(TableCellValueTypeInfo val)
		{
			this.valueField = val;
		}
	}
}
