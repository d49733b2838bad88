using System;
using System.CodeDom.Compiler;
using System.Collections;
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
	public class LanguageResponse
	{
		[XmlElement("languageList")]
		public Language[] LanguageList
		{
			get
			{
				return LanguageListField;
			}
			set
			{
				LanguageListField = value;
			}
		}

		public System.Collections.ArrayList getLanguageList() {

			if (this.LanguageListField == null) {

			    return new System.Collections.ArrayList();

			}

			return new System.Collections.ArrayList(this.LanguageListField);

        }

 

		public void setLanguageList(System.Collections.ArrayList val) {

			this.LanguageListField = new Language[val.Count];

			val.CopyTo(this.LanguageListField);

		}
		[XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return ServiceDataField;
			}
			set
			{
				ServiceDataField = value;
			}
		}

		public ServiceData getServiceData() {

			return this.ServiceDataField;

        }

 

		public void setServiceData(ServiceData val) {

			this.ServiceDataField = val;

		}

		
		private Language[] LanguageListField;
		private ServiceData ServiceDataField;
	}
	}
