namespace Garsato.Schemas.Core._2007_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable=false)]
	public class RelationAndTypesFilter
	{
		private string RelationTypeNameField;
		private string[] OtherSideObjectTypesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
		public string RelationTypeName
		{
			get
			{
				return this.RelationTypeNameField;
			}
			set
			{
				this.RelationTypeNameField = value;
			}
		}
		
		public string getRelationTypeName()
		{
			return this.RelationTypeNameField;
		}
		
		public void setRelationTypeName(string val)
		{
			this.RelationTypeNameField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("otherSideObjectTypes")]
		public string[] OtherSideObjectTypes
		{
			get
			{
				return this.OtherSideObjectTypesField;
			}
			set
			{
				this.OtherSideObjectTypesField = value;
			}
		}
		
		public System.Collections.ArrayList getOtherSideObjectTypes()
		{
			if (this.OtherSideObjectTypesField == null)     return new System.Collections.ArrayList();
			else   return new System.Collections.ArrayList((System.Collections.ICollection) this.OtherSideObjectTypesField);
		}
		
		public void setOtherSideObjectTypes(System.Collections.ArrayList val)
		{
			this.OtherSideObjectTypesField = new string[val.Count];   val.CopyTo((System.Array)this.OtherSideObjectTypesField);
		}
	}
}
