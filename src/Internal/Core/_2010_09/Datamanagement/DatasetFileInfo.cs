using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2010_09.Datamanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2010-09/DataManagement", IsNullable = false)]
	public class DatasetFileInfo
	{
		
		private string referenceFileTicketField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject datasetField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "referenceFileTicket")]
		public string ReferenceFileTicket
		{
			get
			{
				return this.referenceFileTicketField;
			}
			set
			{
				this.referenceFileTicketField = value;
			}
		}
		
		public string getReferenceFileTicket()
		{
			return this.referenceFileTicketField;
		}
		
		public void setReferenceFileTicket(string val)
		{
			this.referenceFileTicketField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("dataset")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset
		{
			get
			{
				return this.datasetField;
			}
			set
			{
				this.datasetField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset()
		{
			return this.datasetField;
		}
		
		public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.datasetField = val;
		}
	}
}
