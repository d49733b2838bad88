using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Datamanagement
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetTablePropertiesInput", Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetTablePropertiesInput
	{
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] tableField;

		[System.Xml.Serialization.XmlElementAttribute("table")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Table
		{
			get
			{
				return this.tableField;
			}
			set
			{
				this.tableField = value;
			}
		}
		public System.Collections.ArrayList getTable()
		{
			if (this.tableField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.tableField);
		}
		public void setTable(System.Collections.ArrayList val)
		{
			this.tableField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.tableField);
		}
	}
}
