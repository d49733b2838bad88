using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2010_09.Datamanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2010-09/DataManagement", IsNullable = false)]
	public class DatasetFilesOutput
	{
		
		private string datasetTypeField;
		
		private string clientIDField;
		
		private DatasetReferenceFileInfo[] datasetReferenceFileInfoField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "datasetType")]
		public string DatasetType
		{
			get
			{
				return this.datasetTypeField;
			}
			set
			{
				this.datasetTypeField = value;
			}
		}
		
		public string getDatasetType()
		{
			return this.datasetTypeField;
		}
		
		public void setDatasetType(string val)
		{
			this.datasetTypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientID")]
		public string ClientID
		{
			get
			{
				return this.clientIDField;
			}
			set
			{
				this.clientIDField = value;
			}
		}
		
		public string getClientID()
		{
			return this.clientIDField;
		}
		
		public void setClientID(string val)
		{
			this.clientIDField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("datasetReferenceFileInfo")]
		public DatasetReferenceFileInfo[] DatasetReferenceFileInfo
		{
			get
			{
				return this.datasetReferenceFileInfoField;
			}
			set
			{
				this.datasetReferenceFileInfoField = value;
			}
		}
		
		public System.Collections.ArrayList getDatasetReferenceFileInfo()
		{
			if ((this.datasetReferenceFileInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.datasetReferenceFileInfoField);
			}
		}
		
		public void setDatasetReferenceFileInfo(System.Collections.ArrayList val)
		{
			this.datasetReferenceFileInfoField = new DatasetReferenceFileInfo[val.Count];
			val.CopyTo(this.datasetReferenceFileInfoField);
		}
	}
}
