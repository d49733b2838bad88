using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Core._2014_10.Datamanagement;
using Garsato.Schemas.Core._2012_09.Datamanagement;

namespace Garsato.Schemas.Internal.Core._2016_10.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2016-10/DataManagement", IsNullable = false)]
	public class SaveAsObjectsInBulkAndRelateInput
	{
		[System.Xml.Serialization.XmlElementAttribute("saveAsData")]
		public SaveAsIn[] SaveAsData { get; set; }
		public ArrayList getSaveAsData()
		{
			if (null == SaveAsData)
				return new ArrayList();
			return new ArrayList(SaveAsData);
		}
		public void setSaveAsData(ArrayList val) { SaveAsData = new SaveAsIn[val.Count]; val.CopyTo(SaveAsData); }

		[System.Xml.Serialization.XmlElementAttribute("relationInfo")]
		public RelateInfoIn[] RelationInfo { get; set; }
		public ArrayList getRelationInfo()
		{
			if (null == RelationInfo)
				return new ArrayList();
			return new ArrayList(RelationInfo);
		}
		public void setRelationInfo(ArrayList val) { RelationInfo = new RelateInfoIn[val.Count]; val.CopyTo(RelationInfo); }
	}
}
