using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Core._2016_10.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2016-10/DataManagement", IsNullable = false)]
	public class PropertyValuesMap3
	{
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
		public string Key { get; set; }
		public string getKey() { return Key; }
		public void setKey(string val) { Key = val; }

		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] Value { get; set; }
		public ArrayList getValue()
		{
			if (null == Value)
				return new ArrayList();
			return new ArrayList(Value);
		}
		public void setValue(ArrayList val) { Value = new string[val.Count]; val.CopyTo(Value); }
	}
}
