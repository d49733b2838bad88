using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Datamanagement
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetTablePropertiesResponse", Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetTablePropertiesResponse
	{
		private TableInfo[] tableInfoField;

		private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute("tableInfo")]
		public TableInfo[] TableInfo
		{
			get
			{
				return this.tableInfoField;
			}
			set
			{
				this.tableInfoField = value;
			}
		}
		public System.Collections.ArrayList getTableInfo()
		{
			if (this.tableInfoField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.tableInfoField);
		}
		public void setTableInfo(System.Collections.ArrayList val)
		{
			this.tableInfoField = new TableInfo[val.Count];
			val.CopyTo(this.tableInfoField);
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}
	}
}
