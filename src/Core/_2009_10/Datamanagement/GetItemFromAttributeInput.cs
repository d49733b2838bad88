using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
namespace Garsato.Schemas.Core._2009_10.Datamanagement
{
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetItemFromAttributeInput", Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetItemFromAttributeInput
	{
		private int nRevField;

		private GetItemFromAttributeInfo[] infosField;

		private Garsato.Schemas.Core._2007_01.Datamanagement.GetItemFromIdPref prefField;

		[System.Xml.Serialization.XmlAttributeAttribute("nRev")]
		public int NRev
		{
			get
			{
				return this.nRevField;
			}
			set
			{
				this.nRevField = value;
			}
		}
		public int getNRev()
		{
			return this.nRevField;
		}
		public void setNRev(int val)
		{
			this.nRevField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("infos")]
		public GetItemFromAttributeInfo[] Infos
		{
			get
			{
				return this.infosField;
			}
			set
			{
				this.infosField = value;
			}
		}
		public System.Collections.ArrayList getInfos()
		{
			if (this.infosField == null) { return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(this.infosField);
		}
		public void setInfos(System.Collections.ArrayList val)
		{
			this.infosField = new GetItemFromAttributeInfo[val.Count];
			val.CopyTo(this.infosField);
		}

		[System.Xml.Serialization.XmlElementAttribute("pref")]
		public Garsato.Schemas.Core._2007_01.Datamanagement.GetItemFromIdPref Pref
		{
			get
			{
				return this.prefField;
			}
			set
			{
				this.prefField = value;
			}
		}
		public Garsato.Schemas.Core._2007_01.Datamanagement.GetItemFromIdPref getPref()
		{
			return this.prefField;
		}
		public void setPref(Garsato.Schemas.Core._2007_01.Datamanagement.GetItemFromIdPref val)
		{
			this.prefField = val;
		}
	}
}
