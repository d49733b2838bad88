using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2013_05.Presentationmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2013-05/PresentationManagement", IsNullable = false)]
	public class StylesheetOutput
	{
		
		private string clientIdField;
		
		private string xrtStylesheetField;
		
		private string htmlStylesheetField;
		
		private StylesheetChildrenMap[] childrenMapField;
		
		private FileTicketMap[] thumbnailFileTicketMapField;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xrtStylesheet")]
		public string XrtStylesheet
		{
			get
			{
				return this.xrtStylesheetField;
			}
			set
			{
				this.xrtStylesheetField = value;
			}
		}
		
		public string getXrtStylesheet()
		{
			return this.xrtStylesheetField;
		}
		
		public void setXrtStylesheet(string val)
		{
			this.xrtStylesheetField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "htmlStylesheet")]
		public string HtmlStylesheet
		{
			get
			{
				return this.htmlStylesheetField;
			}
			set
			{
				this.htmlStylesheetField = value;
			}
		}
		
		public string getHtmlStylesheet()
		{
			return this.htmlStylesheetField;
		}
		
		public void setHtmlStylesheet(string val)
		{
			this.htmlStylesheetField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("childrenMap")]
		public StylesheetChildrenMap[] ChildrenMap
		{
			get
			{
				return this.childrenMapField;
			}
			set
			{
				this.childrenMapField = value;
			}
		}
		
		public System.Collections.ArrayList getChildrenMap()
		{
			if ((this.childrenMapField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.childrenMapField);
			}
		}
		
		public void setChildrenMap(System.Collections.ArrayList val)
		{
			this.childrenMapField = new StylesheetChildrenMap[val.Count];
			val.CopyTo(this.childrenMapField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("thumbnailFileTicketMap")]
		public FileTicketMap[] ThumbnailFileTicketMap
		{
			get
			{
				return this.thumbnailFileTicketMapField;
			}
			set
			{
				this.thumbnailFileTicketMapField = value;
			}
		}
		
		public System.Collections.ArrayList getThumbnailFileTicketMap()
		{
			if ((this.thumbnailFileTicketMapField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.thumbnailFileTicketMapField);
			}
		}
		
		public void setThumbnailFileTicketMap(System.Collections.ArrayList val)
		{
			this.thumbnailFileTicketMapField = new FileTicketMap[val.Count];
			val.CopyTo(this.thumbnailFileTicketMapField);
		}
	}
}
