using System;
using System.CodeDom.Compiler;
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
	public class ItemRevPropertyMap
	{
		[XmlElement("key")]
		public ModelObject Key
		{
			get
			{
				return KeyField;
			}
			set
			{
				KeyField = value;
			}
		}

		public ModelObject getKey() {

			return this.KeyField;

        }

 

		public void setKey(ModelObject val) {

			this.KeyField = val;

		}
		[XmlElement("value")]
		public ReviseProperties Value
		{
			get
			{
				return ValueField;
			}
			set
			{
				ValueField = value;
			}
		}

		public ReviseProperties getValue() {

			return this.ValueField;

        }

 

		public void setValue(ReviseProperties val) {

			this.ValueField = val;

		}

		
		private ModelObject KeyField;
		private ReviseProperties ValueField;
	}
	}
