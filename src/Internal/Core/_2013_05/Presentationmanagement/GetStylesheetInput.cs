using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2013_05.Presentationmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2013-05/PresentationManagement", IsNullable = false)]
	public class GetStylesheetInput
	{
		
		private GetStylesheetPref prefField;
		
		private StylesheetInputData[] inputDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("pref")]
		public GetStylesheetPref Pref
		{
			get
			{
				return this.prefField;
			}
			set
			{
				this.prefField = value;
			}
		}
		
		public GetStylesheetPref getPref()
		{
			return this.prefField;
		}
		
		public void setPref(GetStylesheetPref val)
		{
			this.prefField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("inputData")]
		public StylesheetInputData[] InputData
		{
			get
			{
				return this.inputDataField;
			}
			set
			{
				this.inputDataField = value;
			}
		}
		
		public System.Collections.ArrayList getInputData()
		{
			if ((this.inputDataField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.inputDataField);
			}
		}
		
		public void setInputData(System.Collections.ArrayList val)
		{
			this.inputDataField = new StylesheetInputData[val.Count];
			val.CopyTo(this.inputDataField);
		}
	}
}
