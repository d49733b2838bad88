using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2013_05.Presentationmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2013-05/PresentationManagement", IsNullable = false)]
	public class StylesheetChildrenMap
	{
		
		private string keyField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] valueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
		public string Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}
		
		public string getKey()
		{
			return this.keyField;
		}
		
		public void setKey(string val)
		{
			this.keyField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
		
		public System.Collections.ArrayList getValue()
		{
			if ((this.valueField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.valueField);
			}
		}
		
		public void setValue(System.Collections.ArrayList val)
		{
			this.valueField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.valueField);
		}
	}
}
