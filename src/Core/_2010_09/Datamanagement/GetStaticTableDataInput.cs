using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Garsato.Schemas.Core._2010_09.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-09/DataManagement", IsNullable=false)]
	public class GetStaticTableDataInput
	{
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject StaticTableField;


		[System.Xml.Serialization.XmlElementAttribute("staticTable")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject StaticTable
		{
			get
			{
				return this.StaticTableField;
			}
			set
			{
				this.StaticTableField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getStaticTable()
		{
			return StaticTableField;
		}

		public void setStaticTable( Garsato.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			StaticTableField = val;
		}
	}
}
