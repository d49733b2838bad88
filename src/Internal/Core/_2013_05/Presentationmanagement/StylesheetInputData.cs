using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2013_05.Presentationmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2013-05/PresentationManagement", IsNullable = false)]
	public class StylesheetInputData
	{
		
		private string clientIdField;
		
		private string stylesheetTypeField;
		
		private string boNameField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject boReferenceField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
		public string ClientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
			}
		}
		
		public string getClientId()
		{
			return this.clientIdField;
		}
		
		public void setClientId(string val)
		{
			this.clientIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "stylesheetType")]
		public string StylesheetType
		{
			get
			{
				return this.stylesheetTypeField;
			}
			set
			{
				this.stylesheetTypeField = value;
			}
		}
		
		public string getStylesheetType()
		{
			return this.stylesheetTypeField;
		}
		
		public void setStylesheetType(string val)
		{
			this.stylesheetTypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "boName")]
		public string BoName
		{
			get
			{
				return this.boNameField;
			}
			set
			{
				this.boNameField = value;
			}
		}
		
		public string getBoName()
		{
			return this.boNameField;
		}
		
		public void setBoName(string val)
		{
			this.boNameField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("boReference")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject BoReference
		{
			get
			{
				return this.boReferenceField;
			}
			set
			{
				this.boReferenceField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBoReference()
		{
			return this.boReferenceField;
		}
		
		public void setBoReference(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.boReferenceField = val;
		}
	}
}
