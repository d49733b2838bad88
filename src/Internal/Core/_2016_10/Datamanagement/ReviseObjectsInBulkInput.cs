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
	public class ReviseObjectsInBulkInput
	{
		[System.Xml.Serialization.XmlElementAttribute("reviseData")]
		public ReviseIn[] ReviseData { get; set; }
		public ArrayList getReviseData()
		{
			if (null == ReviseData)
				return new ArrayList();
			return new ArrayList(ReviseData);
		}
		public void setReviseData(ArrayList val) { ReviseData = new ReviseIn[val.Count]; val.CopyTo(ReviseData); }
	}
}
