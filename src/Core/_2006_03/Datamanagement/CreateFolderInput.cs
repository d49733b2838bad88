using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
	public class CreateFolderInput
	{
		private string ClientIdField;
		private string NameField;
		private string DescField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return ClientIdField;
			}
			set
			{
				ClientIdField = value;
			}
		}

		public string getClientId()
		{
			return ClientIdField;
		}

		public void setClientId(string val)
		{
			ClientIdField = val;
		}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name
		{
			get
			{
				return NameField;
			}
			set
			{
				NameField = value;
			}
		}

		public string getName()
		{
			return NameField;
		}

		public void setName(string val)
		{
			NameField = val;
		}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="desc")]
		public string Desc
		{
			get
			{
				return DescField;
			}
			set
			{
				DescField = value;
			}
		}

		public string getDesc()
		{
			return DescField;
		}

		public void setDesc(string val)
		{
			DescField = val;
		}
	}
}
