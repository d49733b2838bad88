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
	public class SetDisplayPropertiesInput
	{
		[XmlElement("objects")]
		public ModelObject[] Objects
		{
			get
			{
				return ObjectsField;
			}
			set
			{
				ObjectsField = value;
			}
		}

		public System.Collections.ArrayList getObjects() {

			if (this.ObjectsField == null) {

			    return new System.Collections.ArrayList();

			}

			return new System.Collections.ArrayList(this.ObjectsField);

        }

 

		public void setObjects(System.Collections.ArrayList val) {

			this.ObjectsField = new ModelObject[val.Count];

			val.CopyTo(this.ObjectsField);

		}
		[XmlElement("attributes")]
		public AttributeNameValueMap[] Attributes
		{
			get
			{
				return AttributesField;
			}
			set
			{
				AttributesField = value;
			}
		}

		public System.Collections.ArrayList getAttributes() {

			if (this.AttributesField == null) {

			    return new System.Collections.ArrayList();

			}

			return new System.Collections.ArrayList(this.AttributesField);

        }

 

		public void setAttributes(System.Collections.ArrayList val) {

			this.AttributesField = new AttributeNameValueMap[val.Count];

			val.CopyTo(this.AttributesField);

		}

		
		private ModelObject[] ObjectsField;
		private AttributeNameValueMap[] AttributesField;
	}
	}
