using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Core._2007_09.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2007-09/DataManagement", IsNullable = false)]
	public class WhereUsedOutputOccGroup
	{
		[System.Xml.Serialization.XmlElementAttribute("inputObject")]
		public ModelObject InputObject { get; set; }
		public ModelObject getInputObject() { return InputObject; }
		public void setInputObject(ModelObject val) { InputObject = val; }

		[System.Xml.Serialization.XmlElementAttribute("info")]
		public WhereUsedParentInfoOccGroup[] Info { get; set; }
		public ArrayList getInfo()
		{
			if (null == Info)
				return new ArrayList();
			return new ArrayList(Info);
		}
		public void setInfo(ArrayList val) { Info = new WhereUsedParentInfoOccGroup[val.Count]; val.CopyTo(Info); }
	}
}
