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
	public class VerifyExtensionInfo
	{
		
		private string OperationNameField;
		
		private string TypeNameField;
		
		private string ExtensionNameField;
		
		private int ExtensionTypeField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operationName")]
		public string OperationName
		{
			get
			{
				return this.OperationNameField;
			}
			set
			{
				this.OperationNameField = value;
			}
		}

		public string getOperationName()
		{
			return OperationNameField;
		}

		public void setOperationName( string val )
		{
			OperationNameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
		public string TypeName
		{
			get
			{
				return this.TypeNameField;
			}
			set
			{
				this.TypeNameField = value;
			}
		}

		public string getTypeName()
		{
			return TypeNameField;
		}

		public void setTypeName( string val )
		{
			TypeNameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="extensionName")]
		public string ExtensionName
		{
			get
			{
				return this.ExtensionNameField;
			}
			set
			{
				this.ExtensionNameField = value;
			}
		}

		public string getExtensionName()
		{
			return ExtensionNameField;
		}

		public void setExtensionName( string val )
		{
			ExtensionNameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="extensionType")]
		public int ExtensionType
		{
			get
			{
				return this.ExtensionTypeField;
			}
			set
			{
				this.ExtensionTypeField = value;
			}
		}

		public int getExtensionType()
		{
			return ExtensionTypeField;
		}

		public void setExtensionType( int val )
		{
			ExtensionTypeField = val;
		}
	}
}
