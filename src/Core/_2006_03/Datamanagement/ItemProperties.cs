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
	public class ItemProperties
	{
		[XmlAttribute("clientId",AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return ClientIdField;
			}
			set
			{
				ClientIdField = value;
			}
		}

		public string getClientId() {
			return this.ClientIdField;
        }

 

		public void setClientId(string val) {
			this.ClientIdField = val;
        }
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
		[XmlAttribute("type",AttributeName="type")]
		public string Type
		{
			get
			{
				return TypeField;
			}
			set
			{
				TypeField = value;
			}
		}

		public string getType() {
			return this.TypeField;
        }

 

		public void setType(string val) {
			this.TypeField = val;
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
		[XmlAttribute("uom",AttributeName="uom")]
		public string Uom
		{
			get
			{
				return UomField;
			}
			set
			{
				UomField = value;
			}
		}

		public string getUom() {
			return this.UomField;
        }

 

		public void setUom(string val) {
			this.UomField = val;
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
		[XmlAttribute("itemId",AttributeName="itemId")]
		public string ItemId
		{
			get
			{
				return ItemIdField;
			}
			set
			{
				ItemIdField = value;
			}
		}

		public string getItemId() {
			return this.ItemIdField;
        }

 

		public void setItemId(string val) {
			this.ItemIdField = val;
        }
		[XmlElement("extendedAttributes")]
		public ExtendedAttributes[] ExtendedAttributes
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

			this.ExtendedAttributesField = new ExtendedAttributes[val.Count];

			val.CopyTo(this.ExtendedAttributesField);

		}

		
		private string ClientIdField;
		private string NameField;
		private string TypeField;
		private string DescriptionField;
		private string UomField;
		private string RevIdField;
		private string ItemIdField;
		private ExtendedAttributes[] ExtendedAttributesField;
	}
	}
