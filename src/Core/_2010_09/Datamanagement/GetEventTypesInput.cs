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
	public class GetEventTypesInput
	{
		
		private EventObject[] InputField;


		[System.Xml.Serialization.XmlElementAttribute("input")]
		public EventObject[] Input
		{
			get
			{
				return this.InputField;
			}
			set
			{
				this.InputField = value;
			}
		}

		public System.Collections.ArrayList getInput()
		{
			if (InputField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(InputField);
		}

		public void setInput( System.Collections.ArrayList val )
		{
			InputField = (EventObject[])val.ToArray( typeof(EventObject) );
		}
	}
}
