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
	public class LOVInput {
		
		private string OperationNameField;
		
		private string BoNameField;
		
		private ModelObject OwningObjectField;
		
		private PropertyValues[] PropertyValuesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operationName")]
		public string OperationName {
			get {
				return this.OperationNameField;
			}
			set {
				this.OperationNameField = value;
			}
		}
		
		public string getOperationName() {
	        return this.OperationNameField;
	    }

	    public void setOperationName(string val) {
	        this.OperationNameField = val;
	    }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
		public string BoName {
			get {
				return this.BoNameField;
			}
			set {
				this.BoNameField = value;
			}
		}
		
		public string getBoName() {
	        return this.BoNameField;
	    }

	    public void setBoName(string val) {
	        this.BoNameField = val;
	    }
		
		[System.Xml.Serialization.XmlElementAttribute("owningObject")]
		public ModelObject OwningObject {
			get {
				return this.OwningObjectField;
			}
			set {
				this.OwningObjectField = value;
			}
		}
		
		public ModelObject getOwningObject() {
	        return this.OwningObjectField;
	    }

	    public void setOwningObject(ModelObject val) {
	        this.OwningObjectField = val;
	    }
		
		[System.Xml.Serialization.XmlElementAttribute("propertyValues")]
		public PropertyValues[] PropertyValues {
			get {
				return this.PropertyValuesField;
			}
			set {
				this.PropertyValuesField = value;
			}
		}
		
		public ArrayList getPropertyValues() {
	        if (this.PropertyValuesField == null) {
	            return new ArrayList();
	        }
	        return new ArrayList(this.PropertyValuesField);
	    }
	
	    public void setPropertyValues(ArrayList val) {
	        this.PropertyValuesField = ((PropertyValues[])(val.ToArray(typeof(PropertyValues))));
	    }
	}
}
