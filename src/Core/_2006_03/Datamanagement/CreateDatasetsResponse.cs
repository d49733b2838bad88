using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
	public class CreateDatasetsResponse
	{
		private CreateDatasetsOutput[] OutputField;
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("output")]
		public CreateDatasetsOutput[] Output
		{
			get
			{
				return OutputField;
			}
			set
			{
				OutputField = value;
			}
		}

		public System.Collections.ArrayList getOutput()
		{
			if ((OutputField == null))
			{
				return new System.Collections.ArrayList();
			}

			return new System.Collections.ArrayList(((System.Collections.ICollection)(OutputField)));
		}

		public void setOutput(System.Collections.ArrayList val)
		{
			OutputField = ((CreateDatasetsOutput[])(new CreateDatasetsOutput[val.Count]));
			val.CopyTo(OutputField);
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return ServiceDataField;
			}
			set
			{
				ServiceDataField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return ServiceDataField;
		}

		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			ServiceDataField = val;
		}
	}
}
