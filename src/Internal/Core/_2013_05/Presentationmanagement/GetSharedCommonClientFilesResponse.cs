using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2013_05.Presentationmanagement
{
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true)]
	[XmlRoot(Namespace = "http://garsato.com/Schemas/Internal/Core/2013-05/PresentationManagement", IsNullable = false)]
	public class GetSharedCommonClientFilesResponse
	{
		private DatasetInfoMap[] DatasetInfoMapField;

		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[XmlElement("datasetInfoMap")]
		public DatasetInfoMap[] DatasetInfoMap
		{
			get
			{
				return DatasetInfoMapField;
			}
			set
			{
				DatasetInfoMapField = value;
			}
		}

		public System.Collections.ArrayList getDatasetInfoMap()
		{
			if (DatasetInfoMapField is null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(DatasetInfoMapField);
		}

		public void setDatasetInfoMap(System.Collections.ArrayList val)
		{
			DatasetInfoMapField = new DatasetInfoMap[val.Count];
			val.CopyTo(DatasetInfoMapField);
		}

		[XmlElement(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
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
