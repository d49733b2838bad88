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
	public class PostEventObjectProperties
	{
		
		private int PropertyCountField;
		
		private string ClientIdField;
		
		private string ErrorMessageField;
		
		private int ErrorCodeField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject PrimaryObjectField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject SecondaryObjectField;
		
		private string[] PropertyNamesField;
		
		private string[] PropertyValuesField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyCount")]
		public int PropertyCount
		{
			get
			{
				return this.PropertyCountField;
			}
			set
			{
				this.PropertyCountField = value;
			}
		}

		public int getPropertyCount()
		{
			return PropertyCountField;
		}

		public void setPropertyCount( int val )
		{
			PropertyCountField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
			}
		}

		public string getClientId()
		{
			return ClientIdField;
		}

		public void setClientId( string val )
		{
			ClientIdField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorMessage")]
		public string ErrorMessage
		{
			get
			{
				return this.ErrorMessageField;
			}
			set
			{
				this.ErrorMessageField = value;
			}
		}

		public string getErrorMessage()
		{
			return ErrorMessageField;
		}

		public void setErrorMessage( string val )
		{
			ErrorMessageField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorCode")]
		public int ErrorCode
		{
			get
			{
				return this.ErrorCodeField;
			}
			set
			{
				this.ErrorCodeField = value;
			}
		}

		public int getErrorCode()
		{
			return ErrorCodeField;
		}

		public void setErrorCode( int val )
		{
			ErrorCodeField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("primaryObject")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject PrimaryObject
		{
			get
			{
				return this.PrimaryObjectField;
			}
			set
			{
				this.PrimaryObjectField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPrimaryObject()
		{
			return PrimaryObjectField;
		}

		public void setPrimaryObject( Garsato.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			PrimaryObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("secondaryObject")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject SecondaryObject
		{
			get
			{
				return this.SecondaryObjectField;
			}
			set
			{
				this.SecondaryObjectField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSecondaryObject()
		{
			return SecondaryObjectField;
		}

		public void setSecondaryObject( Garsato.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			SecondaryObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("propertyNames")]
		public string[] PropertyNames
		{
			get
			{
				return this.PropertyNamesField;
			}
			set
			{
				this.PropertyNamesField = value;
			}
		}

		public System.Collections.ArrayList getPropertyNames()
		{
			if (PropertyNamesField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(PropertyNamesField);
		}

		public void setPropertyNames( System.Collections.ArrayList val )
		{
			PropertyNamesField = (string[])val.ToArray( typeof(string) );
		}

		[System.Xml.Serialization.XmlElementAttribute("propertyValues")]
		public string[] PropertyValues
		{
			get
			{
				return this.PropertyValuesField;
			}
			set
			{
				this.PropertyValuesField = value;
			}
		}

		public System.Collections.ArrayList getPropertyValues()
		{
			if (PropertyValuesField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(PropertyValuesField);
		}

		public void setPropertyValues( System.Collections.ArrayList val )
		{
			PropertyValuesField = (string[])val.ToArray( typeof(string) );
		}
	}
}
