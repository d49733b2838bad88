using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Garsato.Schemas.Core._2010_09.Datamanagement
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-09/DataManagement", IsNullable=false)]
	public class RowData
	{
		
		private string ClientIdField;
		
		private string RowTypeField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject RowObjectField;
		
		private RowAttrValueMap[] RowAttrValueMapField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
			}
		}

		public string getClientId()
		{
			return ClientIdField;
		}

		public void setClientId( string val )
		{
			ClientIdField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rowType")]
		public string RowType
		{
			get
			{
				return this.RowTypeField;
			}
			set
			{
				this.RowTypeField = value;
			}
		}

		public string getRowType()
		{
			return RowTypeField;
		}

		public void setRowType( string val )
		{
			RowTypeField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("rowObject")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject RowObject
		{
			get
			{
				return this.RowObjectField;
			}
			set
			{
				this.RowObjectField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRowObject()
		{
			return RowObjectField;
		}

		public void setRowObject( Garsato.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			RowObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("rowAttrValueMap")]
		public RowAttrValueMap[] RowAttrValueMap
		{
			get
			{
				return this.RowAttrValueMapField;
			}
			set
			{
				this.RowAttrValueMapField = value;
			}
		}

		public System.Collections.ArrayList getRowAttrValueMap()
		{
			if (RowAttrValueMapField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(RowAttrValueMapField);
		}

		public void setRowAttrValueMap( System.Collections.ArrayList val )
		{
			RowAttrValueMapField = (RowAttrValueMap[])val.ToArray( typeof(RowAttrValueMap) );
		}
	}
}
