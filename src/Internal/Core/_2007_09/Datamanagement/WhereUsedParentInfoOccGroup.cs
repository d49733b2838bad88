using System;
using System.Diagnostics;
using System.Xml.Serialization;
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
	public class WhereUsedParentInfoOccGroup
	{
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "level")]
		public int Level { get; set; }
		public int getLevel() { return Level; }
		public void setLevel(int val) { Level = val; }

		[System.Xml.Serialization.XmlElementAttribute("parentOccGroup")]
		public ModelObject ParentOccGroup { get; set; }
		public ModelObject getParentOccGroup() { return ParentOccGroup; }
		public void setParentOccGroup(ModelObject val) { ParentOccGroup = val; }
	}
}
