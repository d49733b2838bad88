using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2010_09.Datamanagement
{
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true)]
	[XmlRoot(Namespace = "http://garsato.com/Schemas/Internal/Core/2010-09/DataManagement", IsNullable = false)]
	public class GetDatasetFilesInput
	{
		private bool RetrieveFilesField;

		private DatasetFileQueryInfo[] InputsField;

		[XmlAttribute(AttributeName = "retrieveFiles")]
		public bool RetrieveFiles
		{
			get
			{
				return RetrieveFilesField;
			}
			set
			{
				RetrieveFilesField = value;
			}
		}

		public bool getRetrieveFiles()
		{
			return RetrieveFilesField;
		}

		public void setRetrieveFiles(bool val)
		{
			RetrieveFilesField = val;
		}

		[XmlElement("inputs")]
		public DatasetFileQueryInfo[] Inputs
		{
			get
			{
				return InputsField;
			}
			set
			{
				InputsField = value;
			}
		}

		public System.Collections.ArrayList getInputs()
		{
			if (InputsField is null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(InputsField);
		}

		public void setInputs(System.Collections.ArrayList val)
		{
			InputsField = new DatasetFileQueryInfo[val.Count];
			val.CopyTo(InputsField);
		}
	}
}
