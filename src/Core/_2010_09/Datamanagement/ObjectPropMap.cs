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
	public class ObjectPropMap
	{
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;
		
		private string[] ValueField;


		[System.Xml.Serialization.XmlElementAttribute("key")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key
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

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey()
		{
			return KeyField;
		}

		public void setKey( Garsato.Schemas.Soa._2006_03.Base.ModelObject val )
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
