using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Garsato.Schemas.Core._2010_09.Datamanagement
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-09/DataManagement", IsNullable=false)]
	public class RowAttrValueMap
	{
		
		private string KeyField;
		
		private string[] ValueField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get
			{
				return this.KeyField;
			}
			set
			{
				this.KeyField = value;
			}
		}

		public string getKey()
		{
			return KeyField;
		}

		public void setKey( string val )
		{
			KeyField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
			}
		}

		public System.Collections.ArrayList getValue()
		{
			if (ValueField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(ValueField);
		}

		public void setValue( System.Collections.ArrayList val )
		{
			ValueField = (string[])val.ToArray( typeof(string) );
		}
	}
}
