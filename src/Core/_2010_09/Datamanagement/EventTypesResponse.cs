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
	public class EventTypesResponse
	{
		
		private EventTypesOutput[] OutputField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;


		[System.Xml.Serialization.XmlElementAttribute("output")]
		public EventTypesOutput[] Output
		{
			get
			{
				return this.OutputField;
			}
			set
			{
				this.OutputField = value;
			}
		}

		public System.Collections.ArrayList getOutput()
		{
			if (OutputField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(OutputField);
		}

		public void setOutput( System.Collections.ArrayList val )
		{
			OutputField = (EventTypesOutput[])val.ToArray( typeof(EventTypesOutput) );
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return ServiceDataField;
		}

		public void setServiceData( Garsato.Schemas.Soa._2006_03.Base.ServiceData val )
		{
			ServiceDataField = val;
		}

	}
}
