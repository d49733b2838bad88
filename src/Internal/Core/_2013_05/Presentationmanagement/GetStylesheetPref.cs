using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2013_05.Presentationmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2013-05/PresentationManagement", IsNullable = false)]
	public class GetStylesheetPref
	{
		
		private bool returnThumbnailTicketsField;
		
		private string stylesheetFormatField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "returnThumbnailTickets")]
		public bool ReturnThumbnailTickets
		{
			get
			{
				return this.returnThumbnailTicketsField;
			}
			set
			{
				this.returnThumbnailTicketsField = value;
			}
		}
		
		public bool getReturnThumbnailTickets()
		{
			return this.returnThumbnailTicketsField;
		}
		
		public void setReturnThumbnailTickets(bool val)
		{
			this.returnThumbnailTicketsField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "stylesheetFormat")]
		public string StylesheetFormat
		{
			get
			{
				return this.stylesheetFormatField;
			}
			set
			{
				this.stylesheetFormatField = value;
			}
		}
		
		public string getStylesheetFormat()
		{
			return this.stylesheetFormatField;
		}
		
		public void setStylesheetFormat(string val)
		{
			this.stylesheetFormatField = val;
		}
	}
}
