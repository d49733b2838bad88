using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2008_06.Dispatchermanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	public class QueryDispatcherRequestsResponse
	{
		//******************** field section start ********************************* 

		private QueryDispatcherRequestsOutput[] OutputObjectsField; 

		private Soa._2006_03.Base.ServiceData ServiceDataField; 

		// ******************** end of field section ******************************* 

		//******************* start of property section ******************************

		[XmlElement("outputObjects")]
		public QueryDispatcherRequestsOutput[] OutputObjects
		{
			get{return OutputObjectsField;}
			set{OutputObjectsField=value;}
		}

		public ArrayList getOutputObjects()
		{
			if(OutputObjectsField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(OutputObjectsField);
		}

		public void setOutputObjects(ArrayList val)
		{
			OutputObjectsField= new QueryDispatcherRequestsOutput[val.Count];
			val.CopyTo(OutputObjectsField);
		}

		[XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Soa._2006_03.Base.ServiceData ServiceData
		{
			get{return ServiceDataField;}
			set{ServiceDataField=value;}
		}

		public Soa._2006_03.Base.ServiceData getServiceData()
		{
			return ServiceDataField;
		}

		public void setServiceData(Soa._2006_03.Base.ServiceData val)
		{
			ServiceDataField=val;
		}

		//********************** end of property section ***************************** 
	}
}
