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
	public class GetLanguagesListInput
	{
		[XmlAttribute("scenario",AttributeName="scenario")]
		public string Scenario
		{
			get
			{
				return ScenarioField;
			}
			set
			{
				ScenarioField = value;
			}
		}

		public string getScenario() {
			return this.ScenarioField;
        }

 

		public void setScenario(string val) {
			this.ScenarioField = val;
        }

		
		private string ScenarioField;
	}
	}
