using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2013_05.Presentationmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2013-05/PresentationManagement", IsNullable = false)]
	public class GetStylesheetResponse
	{
		
		private StylesheetOutput[] outputsField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("outputs")]
		public StylesheetOutput[] Outputs
		{
			get
			{
				return this.outputsField;
			}
			set
			{
				this.outputsField = value;
			}
		}
		
		public System.Collections.ArrayList getOutputs()
		{
			if ((this.outputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.outputsField);
			}
		}
		
		public void setOutputs(System.Collections.ArrayList val)
		{
			this.outputsField = new StylesheetOutput[val.Count];
			val.CopyTo(this.outputsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}
		
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}
	}
}
