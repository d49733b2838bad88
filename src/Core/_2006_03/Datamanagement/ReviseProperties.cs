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
	public class ReviseProperties
	{
		[XmlAttribute("name",AttributeName="name")]
		public string Name
		{
			get
			{
				return NameField;
			}
			set
			{
				NameField = value;
			}
		}

		public string getName() {
			return this.NameField;
        }

 

		public void setName(string val) {
			this.NameField = val;
        }
		[XmlAttribute("description",AttributeName="description")]
		public string Description
		{
			get
			{
				return DescriptionField;
			}
			set
			{
				DescriptionField = value;
			}
		}

		public string getDescription() {
			return this.DescriptionField;
        }

 

		public void setDescription(string val) {
			this.DescriptionField = val;
        }
		[XmlAttribute("revId",AttributeName="revId")]
		public string RevId
		{
			get
			{
				return RevIdField;
			}
			set
			{
				RevIdField = value;
			}
		}

		public string getRevId() {
			return this.RevIdField;
        }

 

		public void setRevId(string val) {
			this.RevIdField = val;
        }
		[XmlElement("extendedAttributes")]
		public AttributeNameValueMap[] ExtendedAttributes
		{
			get
			{
				return ExtendedAttributesField;
			}
			set
			{
				ExtendedAttributesField = value;
			}
		}

		public System.Collections.ArrayList getExtendedAttributes() {

			if (this.ExtendedAttributesField == null) {

			    return new System.Collections.ArrayList();

			}

			return new System.Collections.ArrayList(this.ExtendedAttributesField);

        }

 

		public void setExtendedAttributes(System.Collections.ArrayList val) {

			this.ExtendedAttributesField = new AttributeNameValueMap[val.Count];

			val.CopyTo(this.ExtendedAttributesField);

		}

		
		private string NameField;
		private string DescriptionField;
		private string RevIdField;
		private AttributeNameValueMap[] ExtendedAttributesField;
	}
	}
