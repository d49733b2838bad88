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
	public class PropInfo
	{
		
		private System.DateTime TimestampField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
		
		private NameValueStruct1[] VecNameValField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="timestamp")]
		public System.DateTime Timestamp
		{
			get
			{
				return this.TimestampField;
			}
			set
			{
				this.TimestampField = value;
			}
		}

		public System.DateTime getTimestamp()
		{
			return TimestampField;
		}

		public void setTimestamp( System.DateTime val )
		{
			TimestampField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("object")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object
		{
			get
			{
				return this.ObjectField;
			}
			set
			{
				this.ObjectField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
		{
			return ObjectField;
		}

		public void setObject( Garsato.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			ObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("vecNameVal")]
		public NameValueStruct1[] VecNameVal
		{
			get
			{
				return this.VecNameValField;
			}
			set
			{
				this.VecNameValField = value;
			}
		}

		public System.Collections.ArrayList getVecNameVal()
		{
			if (VecNameValField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(VecNameValField);
		}

		public void setVecNameVal( System.Collections.ArrayList val )
		{
			VecNameValField = (NameValueStruct1[])val.ToArray( typeof(NameValueStruct1) );
		}
	}
}
