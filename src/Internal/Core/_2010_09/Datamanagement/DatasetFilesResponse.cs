using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2010_09.Datamanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2010-09/DataManagement", IsNullable = false)]
	public class DatasetFilesResponse
	{
		
		private DatasetFilesOutput[] datasetFilesOutputField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("datasetFilesOutput")]
		public DatasetFilesOutput[] DatasetFilesOutput
		{
			get
			{
				return this.datasetFilesOutputField;
			}
			set
			{
				this.datasetFilesOutputField = value;
			}
		}
		
		public System.Collections.ArrayList getDatasetFilesOutput()
		{
			if ((this.datasetFilesOutputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.datasetFilesOutputField);
			}
		}
		
		public void setDatasetFilesOutput(System.Collections.ArrayList val)
		{
			this.datasetFilesOutputField = new DatasetFilesOutput[val.Count];
			val.CopyTo(this.datasetFilesOutputField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}
		
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}
	}
}
