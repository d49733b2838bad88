using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2010_09.Datamanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2010-09/DataManagement", IsNullable = false)]
	public class DatasetFileQueryInfo
	{
		
		private string datasetTypeField;
		
		private string clientIDField;
		
		private string[] referenceTypesField;
		
		private DatasetAttrInfo[] attrInfoField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("referenceTypes")]
		public string[] ReferenceTypes
		{
			get
			{
				return this.referenceTypesField;
			}
			set
			{
				this.referenceTypesField = value;
			}
		}
		
		public System.Collections.ArrayList getReferenceTypes()
		{
			if ((this.referenceTypesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.referenceTypesField);
			}
		}
		
		public void setReferenceTypes(System.Collections.ArrayList val)
		{
			this.referenceTypesField = new string[val.Count];
			val.CopyTo(this.referenceTypesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attrInfo")]
		public DatasetAttrInfo[] AttrInfo
		{
			get
			{
				return this.attrInfoField;
			}
			set
			{
				this.attrInfoField = value;
			}
		}
		
		public System.Collections.ArrayList getAttrInfo()
		{
			if ((this.attrInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.attrInfoField);
			}
		}
		
		public void setAttrInfo(System.Collections.ArrayList val)
		{
			this.attrInfoField = new DatasetAttrInfo[val.Count];
			val.CopyTo(this.attrInfoField);
		}
	}
}
