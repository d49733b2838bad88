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
	public class PostEventOutput
	{
		
		private string ClientIdField;
		
		private int IfailErrorField;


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

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ifailError")]
		public int IfailError
		{
			get
			{
				return this.IfailErrorField;
			}
			set
			{
				this.IfailErrorField = value;
			}
		}

		public int getIfailError()
		{
			return IfailErrorField;
		}

		public void setIfailError( int val )
		{
			IfailErrorField = val;
		}
	}
}
