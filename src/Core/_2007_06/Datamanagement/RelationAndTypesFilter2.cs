namespace Garsato.Schemas.Core._2007_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable=false)]
	public class RelationAndTypesFilter2
	{
		private string RelationNameField;
		private string[] ObjectTypeNamesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
		public string RelationName
		{
			get
			{
				return this.RelationNameField;
			}
			set
			{
				this.RelationNameField = value;
			}
		}
		
		public string getRelationName()
		{
			return this.RelationNameField;
		}
		
		public void setRelationName(string val)
		{
			this.RelationNameField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("objectTypeNames")]
		public string[] ObjectTypeNames
		{
			get
			{
				return this.ObjectTypeNamesField;
			}
			set
			{
				this.ObjectTypeNamesField = value;
			}
		}
		
		public System.Collections.ArrayList getObjectTypeNames()
		{
			if (this.ObjectTypeNamesField == null)     return new System.Collections.ArrayList();
			else   return new System.Collections.ArrayList((System.Collections.ICollection) this.ObjectTypeNamesField);
		}
		
		public void setObjectTypeNames(System.Collections.ArrayList val)
		{
			this.ObjectTypeNamesField = new string[val.Count];   val.CopyTo((System.Array)this.ObjectTypeNamesField);
		}
	}
}
