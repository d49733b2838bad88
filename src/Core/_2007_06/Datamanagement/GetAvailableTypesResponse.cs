namespace Garsato.Schemas.Core._2007_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable=false)]
	public class GetAvailableTypesResponse
	{
		private ClassToTypesMap[] InputClassToTypesField;
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("inputClassToTypes")]
		public ClassToTypesMap[] InputClassToTypes
		{
			get
			{
				return this.InputClassToTypesField;
			}
			set
			{
				this.InputClassToTypesField = value;
			}
		}
		
		public System.Collections.ArrayList getInputClassToTypes()
		{
			if (this.InputClassToTypesField == null)     return new System.Collections.ArrayList();
			else   return new System.Collections.ArrayList((System.Collections.ICollection) this.InputClassToTypesField);
		}
		
		public void setInputClassToTypes(System.Collections.ArrayList val)
		{
			this.InputClassToTypesField = new ClassToTypesMap[val.Count];   val.CopyTo((System.Array)this.InputClassToTypesField);
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
