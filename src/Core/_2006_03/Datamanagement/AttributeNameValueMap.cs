using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
	public class AttributeNameValueMap
	{
		private string KeyField;
		private string ValueField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get
			{
				return KeyField;
			}
			set
			{
				KeyField = value;
			}
		}

		public string getKey()
		{
			return KeyField;
		}

		public void setKey(string val)
		{
			KeyField = val;
		}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public string Value
		{
			get
			{
				return ValueField;
			}
			set
			{
				ValueField = value;
			}
		}

		public string getValue()
		{
			return ValueField;
		}

		public void setValue(string val)
		{
			ValueField = val;
		}
	}
}
