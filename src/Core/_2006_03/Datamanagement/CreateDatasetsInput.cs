using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
	public class CreateDatasetsInput
	{
		private DatasetProperties[] InputField;

		[System.Xml.Serialization.XmlElementAttribute("input")]
		public DatasetProperties[] Input
		{
			get
			{
				return InputField;
			}
			set
			{
				InputField = value;
			}
		}

		public System.Collections.ArrayList getInput()
		{
			if ((InputField == null))
			{
				return new System.Collections.ArrayList();
			}

			return new System.Collections.ArrayList(((System.Collections.ICollection)(InputField)));
		}

		public void setInput(System.Collections.ArrayList val)
		{
			InputField = ((DatasetProperties[])(new DatasetProperties[val.Count]));
			val.CopyTo(InputField);
		}
	}
}
