namespace Garsato.Schemas.Core._2007_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable=false)]
	public class GetDatasetTypeInfoInput
	{
		private string[] DatasetTypeNamesField;

		[System.Xml.Serialization.XmlElementAttribute("datasetTypeNames")]
		public string[] DatasetTypeNames
		{
			get
			{
				return this.DatasetTypeNamesField;
			}
			set
			{
				this.DatasetTypeNamesField = value;
			}
		}
		
		public System.Collections.ArrayList getDatasetTypeNames()
		{
			if (this.DatasetTypeNamesField == null)     return new System.Collections.ArrayList();
			else   return new System.Collections.ArrayList((System.Collections.ICollection) this.DatasetTypeNamesField);
		}
		
		public void setDatasetTypeNames(System.Collections.ArrayList val)
		{
			this.DatasetTypeNamesField = new string[val.Count];   val.CopyTo((System.Array)this.DatasetTypeNamesField);
		}
	}
}
