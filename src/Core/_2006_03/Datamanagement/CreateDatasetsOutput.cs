using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
	public class CreateDatasetsOutput
	{
		private string ClientIdField;
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;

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
		[System.Xml.Serialization.XmlElementAttribute("dataset")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset
		{
			get
			{
				return DatasetField;
			}
			set
			{
				DatasetField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset()
		{
			return DatasetField;
		}

		public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			DatasetField = val;
		}
	}
}
