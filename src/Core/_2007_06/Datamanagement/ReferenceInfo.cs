namespace Garsato.Schemas.Core._2007_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable=false)]
	public class ReferenceInfo
	{
		private bool IsObjectField;
		private string FileExtensionField;
		private string FileFormatField;
		private string ReferenceNameField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isObject")]
		public bool IsObject
		{
			get
			{
				return this.IsObjectField;
			}
			set
			{
				this.IsObjectField = value;
			}
		}
		
		public bool getIsObject()
		{
			return this.IsObjectField;
		}
		
		public void setIsObject(bool val)
		{
			this.IsObjectField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileExtension")]
		public string FileExtension
		{
			get
			{
				return this.FileExtensionField;
			}
			set
			{
				this.FileExtensionField = value;
			}
		}
		
		public string getFileExtension()
		{
			return this.FileExtensionField;
		}
		
		public void setFileExtension(string val)
		{
			this.FileExtensionField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileFormat")]
		public string FileFormat
		{
			get
			{
				return this.FileFormatField;
			}
			set
			{
				this.FileFormatField = value;
			}
		}
		
		public string getFileFormat()
		{
			return this.FileFormatField;
		}
		
		public void setFileFormat(string val)
		{
			this.FileFormatField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="referenceName")]
		public string ReferenceName
		{
			get
			{
				return this.ReferenceNameField;
			}
			set
			{
				this.ReferenceNameField = value;
			}
		}
		
		public string getReferenceName()
		{
			return this.ReferenceNameField;
		}
		
		public void setReferenceName(string val)
		{
			this.ReferenceNameField = val;
		}
	}
}
