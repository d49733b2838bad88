using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Xml;

namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
	
	[XmlRoot(Namespace="http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)][XmlType(AnonymousType=true)]
	[Serializable()]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("xsd2csharp", "1.0")]
	public class ReviseResponse
	{
		[XmlElement("oldItemRevToNewItemRev")]
		public ItemRevMap[] OldItemRevToNewItemRev
		{
			get
			{
				return OldItemRevToNewItemRevField;
			}
			set
			{
				OldItemRevToNewItemRevField = value;
			}
		}

		public System.Collections.ArrayList getOldItemRevToNewItemRev() {

			if (this.OldItemRevToNewItemRevField == null) {

			    return new System.Collections.ArrayList();

			}

			return new System.Collections.ArrayList(this.OldItemRevToNewItemRevField);

        }

 

		public void setOldItemRevToNewItemRev(System.Collections.ArrayList val) {

			this.OldItemRevToNewItemRevField = new ItemRevMap[val.Count];

			val.CopyTo(this.OldItemRevToNewItemRevField);

		}
		[XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return ServiceDataField;
			}
			set
			{
				ServiceDataField = value;
			}
		}

		public ServiceData getServiceData() {

			return this.ServiceDataField;

        }

 

		public void setServiceData(ServiceData val) {

			this.ServiceDataField = val;

		}

		
		private ItemRevMap[] OldItemRevToNewItemRevField;
		private ServiceData ServiceDataField;
	}
	}
