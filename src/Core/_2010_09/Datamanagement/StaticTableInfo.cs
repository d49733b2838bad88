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
	public class StaticTableInfo
	{
		
		private string TableTypeField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject TableObjectField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tableType")]
		public string TableType
		{
			get
			{
				return this.TableTypeField;
			}
			set
			{
				this.TableTypeField = value;
			}
		}

		public string getTableType()
		{
			return TableTypeField;
		}

		public void setTableType( string val )
		{
			TableTypeField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("tableObject")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject TableObject
		{
			get
			{
				return this.TableObjectField;
			}
			set
			{
				this.TableObjectField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTableObject()
		{
			return TableObjectField;
		}

		public void setTableObject( Garsato.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			TableObjectField = val;
		}
	}
}
