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
	public class WhereUsedResponseOccGroup
	{
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public WhereUsedOutputOccGroup[] Output { get; set; }
		public ArrayList getOutput()
		{
			if (null == Output)
				return new ArrayList();
			return new ArrayList(Output);
		}
		public void setOutput(ArrayList val) { Output = new WhereUsedOutputOccGroup[val.Count]; val.CopyTo(Output); }

		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData { get; set; }
		public ServiceData getServiceData() { return ServiceData; }
		public void setServiceData(ServiceData val) { ServiceData = val; }
	}
}
