using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2010_09.Datamanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2010-09/DataManagement", IsNullable = false)]
	public class DatasetAttrInfo
	{
		
		private string attrNameField;
		
		private string[] attrValuesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "attrName")]
		public string AttrName
		{
			get
			{
				return this.attrNameField;
			}
			set
			{
				this.attrNameField = value;
			}
		}
		
		public string getAttrName()
		{
			return this.attrNameField;
		}
		
		public void setAttrName(string val)
		{
			this.attrNameField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attrValues")]
		public string[] AttrValues
		{
			get
			{
				return this.attrValuesField;
			}
			set
			{
				this.attrValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getAttrValues()
		{
			if ((this.attrValuesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.attrValuesField);
			}
		}
		
		public void setAttrValues(System.Collections.ArrayList val)
		{
			this.attrValuesField = new string[val.Count];
			val.CopyTo(this.attrValuesField);
		}
	}
}
