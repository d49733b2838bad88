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
	public class IndexToRevIdMap
	{
		[XmlAttribute("key",AttributeName="key")]
		public int Key
		{
			get
			{
				return KeyField;
			}
			set
			{
				KeyField = (int) value;
			}
		}

		public int getKey() {
            return this.KeyField;
        }

		public void setKey(int val) {
            this.KeyField = val;
        }
		[XmlElement("value")]
		public RevisionIds Value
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

		public RevisionIds getValue() {

			return this.ValueField;

        }

 

		public void setValue(RevisionIds val) {

			this.ValueField = val;

		}

		
		private int KeyField;
		private RevisionIds ValueField;
	}
	}
