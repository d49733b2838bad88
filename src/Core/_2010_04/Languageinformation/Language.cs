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
	public class Language
	{
		[XmlAttribute("languageName",AttributeName="languageName")]
		public string LanguageName
		{
			get
			{
				return LanguageNameField;
			}
			set
			{
				LanguageNameField = value;
			}
		}

		public string getLanguageName() {
			return this.LanguageNameField;
        }

 

		public void setLanguageName(string val) {
			this.LanguageNameField = val;
        }
		[XmlAttribute("languageCode",AttributeName="languageCode")]
		public string LanguageCode
		{
			get
			{
				return LanguageCodeField;
			}
			set
			{
				LanguageCodeField = value;
			}
		}

		public string getLanguageCode() {
			return this.LanguageCodeField;
        }

 

		public void setLanguageCode(string val) {
			this.LanguageCodeField = val;
        }

		
		private string LanguageNameField;
		private string LanguageCodeField;
	}
	}
