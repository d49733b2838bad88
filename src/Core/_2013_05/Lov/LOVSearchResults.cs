using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Core._2013_05.Lov
{
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/LOV", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class LOVSearchResults {
		
		private bool MoreValuesExistField;
		
		private LOVValueRow[] LovValuesField;
		
		private LOVBehaviorData BehaviorDataField;
		
		private LOVData LovDataField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="moreValuesExist")]
		public bool MoreValuesExist {
			get {
				return this.MoreValuesExistField;
			}
			set {
				this.MoreValuesExistField = value;
			}
		}
		
		public bool getMoreValuesExist() {
	        return this.MoreValuesExistField;
	    }

	    public void setMoreValuesExist(bool val) {
	        this.MoreValuesExistField = val;
	    }
		
		[System.Xml.Serialization.XmlElementAttribute("lovValues")]
		public LOVValueRow[] LovValues {
			get {
				return this.LovValuesField;
			}
			set {
				this.LovValuesField = value;
			}
		}
		
		public ArrayList getLovValues() {
	        if (this.LovValuesField == null) {
	            return new ArrayList();
	        }
	        return new ArrayList(this.LovValuesField);
	    }
	
	    public void setLovValues(ArrayList val) {
	        this.LovValuesField = ((LOVValueRow[])(val.ToArray(typeof(LOVValueRow))));
	    }
		
		[System.Xml.Serialization.XmlElementAttribute("behaviorData")]
		public LOVBehaviorData BehaviorData {
			get {
				return this.BehaviorDataField;
			}
			set {
				this.BehaviorDataField = value;
			}
		}
		
		public LOVBehaviorData getBehaviorData() {
	        return this.BehaviorDataField;
	    }

	    public void setBehaviorData(LOVBehaviorData val) {
	        this.BehaviorDataField = val;
	    }
		
		[System.Xml.Serialization.XmlElementAttribute("lovData")]
		public LOVData LovData {
			get {
				return this.LovDataField;
			}
			set {
				this.LovDataField = value;
			}
		}
		
		public LOVData getLovData() {
	        return this.LovDataField;
	    }

	    public void setLovData(LOVData val) {
	        this.LovDataField = val;
	    }
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public ServiceData getServiceData() {
	        return this.ServiceDataField;
	    }

	    public void setServiceData(ServiceData val) {
	        this.ServiceDataField = val;
	    }
	}
}
