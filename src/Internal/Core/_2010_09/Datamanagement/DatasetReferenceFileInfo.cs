using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2010_09.Datamanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2010-09/DataManagement", IsNullable = false)]
	public class DatasetReferenceFileInfo
	{
		
		private string datasetReferenceTypeNameField;
		
		private DatasetFileInfo[] datasetFilesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "datasetReferenceTypeName")]
		public string DatasetReferenceTypeName
		{
			get
			{
				return this.datasetReferenceTypeNameField;
			}
			set
			{
				this.datasetReferenceTypeNameField = value;
			}
		}
		
		public string getDatasetReferenceTypeName()
		{
			return this.datasetReferenceTypeNameField;
		}
		
		public void setDatasetReferenceTypeName(string val)
		{
			this.datasetReferenceTypeNameField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("datasetFiles")]
		public DatasetFileInfo[] DatasetFiles
		{
			get
			{
				return this.datasetFilesField;
			}
			set
			{
				this.datasetFilesField = value;
			}
		}
		
		public System.Collections.ArrayList getDatasetFiles()
		{
			if ((this.datasetFilesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.datasetFilesField);
			}
		}
		
		public void setDatasetFiles(System.Collections.ArrayList val)
		{
			this.datasetFilesField = new DatasetFileInfo[val.Count];
			val.CopyTo(this.datasetFilesField);
		}
	}
}
