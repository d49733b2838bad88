using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Xml;

namespace Garsato.Schemas.Core._2010_04.Languageinformation
{
	[XmlRoot(Namespace="http://garsato.com/Schemas/Core/2010-04/LanguageInformation", IsNullable=false)][XmlType(AnonymousType=true)]
	[Serializable()]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("xsd2csharp", "1.0")]
	public class FullTranslationStatus
	{
		[XmlAttribute("statusDescription",AttributeName="statusDescription")]
		public string StatusDescription
		{
			get
			{
				return StatusDescriptionField;
			}
			set
			{
				StatusDescriptionField = value;
			}
		}

		public string getStatusDescription() {
			return this.StatusDescriptionField;
        }

 

		public void setStatusDescription(string val) {
			this.StatusDescriptionField = val;
        }
		[XmlAttribute("status",AttributeName="status")]
		public string Status
		{
			get
			{
				return StatusField;
			}
			set
			{
				StatusField = value;
			}
		}

		public string getStatus() {
			return this.StatusField;
        }

 

		public void setStatus(string val) {
			this.StatusField = val;
        }
		[XmlAttribute("statusName",AttributeName="statusName")]
		public string StatusName
		{
			get
			{
				return StatusNameField;
			}
			set
			{
				StatusNameField = value;
			}
		}

		public string getStatusName() {
			return this.StatusNameField;
        }

 

		public void setStatusName(string val) {
			this.StatusNameField = val;
        }

		
		private string StatusDescriptionField;
		private string StatusField;
		private string StatusNameField;
	}
	}
