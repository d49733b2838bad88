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
	public class NameValueStruct1
	{
		
		private string NameField;
		
		private string[] ValuesField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}

		public string getName()
		{
			return NameField;
		}

		public void setName( string val )
		{
			NameField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("values")]
		public string[] Values
		{
			get
			{
				return this.ValuesField;
			}
			set
			{
				this.ValuesField = value;
			}
		}

		public System.Collections.ArrayList getValues()
		{
			if (ValuesField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(ValuesField);
		}

		public void setValues( System.Collections.ArrayList val )
		{
			ValuesField = (string[])val.ToArray( typeof(string) );
		}
	}
}
