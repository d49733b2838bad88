using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Garsato.Schemas.Core._2010_09.Datamanagement
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-09/DataManagement", IsNullable=false)]
	public class SetPropertiesInput
	{
		
		private PropInfo[] InfoField;
		
		private string[] OptionsField;


		[System.Xml.Serialization.XmlElementAttribute("info")]
		public PropInfo[] Info
		{
			get
			{
				return this.InfoField;
			}
			set
			{
				this.InfoField = value;
			}
		}

		public System.Collections.ArrayList getInfo()
		{
			if (InfoField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(InfoField);
		}

		public void setInfo( System.Collections.ArrayList val )
		{
			InfoField = (PropInfo[])val.ToArray( typeof(PropInfo) );
		}

		[System.Xml.Serialization.XmlElementAttribute("options")]
		public string[] Options
		{
			get
			{
				return this.OptionsField;
			}
			set
			{
				this.OptionsField = value;
			}
		}

		public System.Collections.ArrayList getOptions()
		{
			if (OptionsField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(OptionsField);
		}

		public void setOptions( System.Collections.ArrayList val )
		{
			OptionsField = (string[])val.ToArray( typeof(string) );
		}
	}
}
