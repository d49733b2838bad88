namespace Garsato.Schemas.Core._2007_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable=false)]
	public class GetAvailableTypesInput
	{
		private BaseClassInput[] ClassesField;

		[System.Xml.Serialization.XmlElementAttribute("classes")]
		public BaseClassInput[] Classes
		{
			get
			{
				return this.ClassesField;
			}
			set
			{
				this.ClassesField = value;
			}
		}
		
		public System.Collections.ArrayList getClasses()
		{
			if (this.ClassesField == null)     return new System.Collections.ArrayList();
			else   return new System.Collections.ArrayList((System.Collections.ICollection) this.ClassesField);
		}
		
		public void setClasses(System.Collections.ArrayList val)
		{
			this.ClassesField = new BaseClassInput[val.Count];   val.CopyTo((System.Array)this.ClassesField);
		}
	}
}
