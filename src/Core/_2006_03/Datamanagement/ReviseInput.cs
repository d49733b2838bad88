using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Xml;

namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
	
	[XmlRoot(Namespace="http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)][XmlType(AnonymousType=true)]
	[Serializable()]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("xsd2csharp", "1.0")]
	public class ReviseInput
	{
		[XmlElement("input")]
		public ItemRevPropertyMap[] Input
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

		public System.Collections.ArrayList getInput() {

			if (this.InputField == null) {

			    return new System.Collections.ArrayList();

			}

			return new System.Collections.ArrayList(this.InputField);

        }

 

		public void setInput(System.Collections.ArrayList val) {

			this.InputField = new ItemRevPropertyMap[val.Count];

			val.CopyTo(this.InputField);

		}

		
		private ItemRevPropertyMap[] InputField;
	}
	}
