using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Core._2014_10.Datamanagement;

namespace Garsato.Schemas.Internal.Core._2016_10.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2016-10/DataManagement", IsNullable = false)]
	public class SaveAsIn
	{
		[System.Xml.Serialization.XmlElementAttribute("targetObject")]
		public ModelObject TargetObject { get; set; }
		public ModelObject getTargetObject() { return TargetObject; }
		public void setTargetObject(ModelObject val) { TargetObject = val; }

		[System.Xml.Serialization.XmlElementAttribute("inputPropValues")]
		public PropertyValuesMap3[] InputPropValues { get; set; }
		public ArrayList getInputPropValues()
		{
			if (null == InputPropValues)
				return new ArrayList();
			return new ArrayList(InputPropValues);
		}
		public void setInputPropValues(ArrayList val) { InputPropValues = new PropertyValuesMap3[val.Count]; val.CopyTo(InputPropValues); }

		[System.Xml.Serialization.XmlElementAttribute("deepCopyDatas")]
		public DeepCopyData[] DeepCopyDatas { get; set; }
		public ArrayList getDeepCopyDatas()
		{
			if (null == DeepCopyDatas)
				return new ArrayList();
			return new ArrayList(DeepCopyDatas);
		}
		public void setDeepCopyDatas(ArrayList val) { DeepCopyDatas = new DeepCopyData[val.Count]; val.CopyTo(DeepCopyDatas); }
	}
}
