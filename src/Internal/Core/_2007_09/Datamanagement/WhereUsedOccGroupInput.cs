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
	public class WhereUsedOccGroupInput
	{
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "numLevels")]
		public int NumLevels { get; set; }
		public int getNumLevels() { return NumLevels; }
		public void setNumLevels(int val) { NumLevels = val; }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "whereUsedPrecise")]
		public bool WhereUsedPrecise { get; set; }
		public bool getWhereUsedPrecise() { return WhereUsedPrecise; }
		public void setWhereUsedPrecise(bool val) { WhereUsedPrecise = val; }

		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public ModelObject[] Objects { get; set; }
		public ArrayList getObjects()
		{
			if (null == Objects)
				return new ArrayList();
			return new ArrayList(Objects);
		}
		public void setObjects(ArrayList val) { Objects = new ModelObject[val.Count]; val.CopyTo(Objects); }

		[System.Xml.Serialization.XmlElementAttribute("rule")]
		public ModelObject Rule { get; set; }
		public ModelObject getRule() { return Rule; }
		public void setRule(ModelObject val) { Rule = val; }
	}
}
