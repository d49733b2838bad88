using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
namespace Garsato.Schemas.Core._2008_06.Dispatchermanagement {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DispatcherManagement", IsNullable=false)]
	public partial class CreateDispatcherRequestResponse {
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RequestsCreatedField;
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		[XmlElement("requestsCreated")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RequestsCreated {
			get {
				return this.RequestsCreatedField;
			}
			set {
				this.RequestsCreatedField = value;
			}
		}

		public ArrayList getRequestsCreated() {
			if ((this.RequestsCreatedField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.RequestsCreatedField);
			}
		}

		public void setRequestsCreated(ArrayList val) {
			this.RequestsCreatedField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.RequestsCreatedField);
		}
		[XmlElement(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return ServiceDataField;
		}

		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.ServiceDataField = val;
		}
	}
}
