using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Datamanagement
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetItemFromAttributeItemRevOutput", Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetItemFromAttributeItemRevOutput
	{
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemRevisionField;

		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] datasetsField;

		[System.Xml.Serialization.XmlElementAttribute("itemRevision")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision
		{
			get
			{
				return this.itemRevisionField;
			}
			set
			{
				this.itemRevisionField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision()
		{
			return this.itemRevisionField;
		}
		public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.itemRevisionField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("datasets")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Datasets
		{
			get
			{
				return this.datasetsField;
			}
			set
			{
				this.datasetsField = value;
			}
		}
		public System.Collections.ArrayList getDatasets()
		{
			if (this.datasetsField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.datasetsField);
		}
		public void setDatasets(System.Collections.ArrayList val)
		{
			this.datasetsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.datasetsField);
		}
	}
}
