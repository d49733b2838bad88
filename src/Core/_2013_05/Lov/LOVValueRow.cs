using System;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Core._2013_05.Lov
{
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/LOV", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class LOVValueRow {
		
		private string UidField;
		
		private PropertyValues[] PropInternalValuesField;
		
		private StringIntMap[] PropInternalValueTypesField;
		
		private PropertyValues[] PropDisplayValuesField;
		
		private LOVValueRow[] ChildRowsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uid")]
		public string Uid {
			get {
				return this.UidField;
			}
			set {
				this.UidField = value;
			}
		}
		
		public string getUid() {
	        return this.UidField;
	    }

	    public void setUid(string val) {
	        this.UidField = val;
	    }
		
		[System.Xml.Serialization.XmlElementAttribute("propInternalValues")]
		public PropertyValues[] PropInternalValues {
			get {
				return this.PropInternalValuesField;
			}
			set {
				this.PropInternalValuesField = value;
			}
		}
		
		public ArrayList getPropInternalValues() {
	        if (this.PropInternalValuesField == null) {
	            return new ArrayList();
	        }
	        return new ArrayList(this.PropInternalValuesField);
	    }
	
	    public void setPropInternalValues(ArrayList val) {
	        this.PropInternalValuesField = ((PropertyValues[])(val.ToArray(typeof(PropertyValues))));
	    }
		
		[System.Xml.Serialization.XmlElementAttribute("propInternalValueTypes")]
		public StringIntMap[] PropInternalValueTypes {
			get {
				return this.PropInternalValueTypesField;
			}
			set {
				this.PropInternalValueTypesField = value;
			}
		}
		
		public ArrayList getPropInternalValueTypes() {
	        if (this.PropInternalValueTypesField == null) {
	            return new ArrayList();
	        }
	        return new ArrayList(this.PropInternalValueTypesField);
	    }
	
	    public void setPropInternalValueTypes(ArrayList val) {
	        this.PropInternalValueTypesField = ((StringIntMap[])(val.ToArray(typeof(StringIntMap))));
	    }
		
		[System.Xml.Serialization.XmlElementAttribute("propDisplayValues")]
		public PropertyValues[] PropDisplayValues {
			get {
				return this.PropDisplayValuesField;
			}
			set {
				this.PropDisplayValuesField = value;
			}
		}
		
		public ArrayList getPropDisplayValues() {
	        if (this.PropDisplayValuesField == null) {
	            return new ArrayList();
	        }
	        return new ArrayList(this.PropDisplayValuesField);
	    }
	
	    public void setPropDisplayValues(ArrayList val) {
	        this.PropDisplayValuesField = ((PropertyValues[])(val.ToArray(typeof(PropertyValues))));
	    }
		
		[System.Xml.Serialization.XmlElementAttribute("childRows")]
		public LOVValueRow[] ChildRows {
			get {
				return this.ChildRowsField;
			}
			set {
				this.ChildRowsField = value;
			}
		}
		
		public ArrayList getChildRows() {
	        if (this.ChildRowsField == null) {
	            return new ArrayList();
	        }
	        return new ArrayList(this.ChildRowsField);
	    }
	
	    public void setChildRows(ArrayList val) {
	        this.ChildRowsField = ((LOVValueRow[])(val.ToArray(typeof(LOVValueRow))));
	    }
	}
}
