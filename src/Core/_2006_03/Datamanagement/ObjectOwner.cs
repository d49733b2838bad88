using System;
using System.CodeDom.Compiler;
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
	public class ObjectOwner
	{
		[XmlElement("object")]
		public ModelObject Object
		{
			get
			{
				return ObjectField;
			}
			set
			{
				ObjectField = value;
			}
		}

		public ModelObject getObject() {

			return this.ObjectField;

        }

 

		public void setObject(ModelObject val) {

			this.ObjectField = val;

		}
		[XmlElement("owner")]
		public ModelObject Owner
		{
			get
			{
				return OwnerField;
			}
			set
			{
				OwnerField = value;
			}
		}

		public ModelObject getOwner() {

			return this.OwnerField;

        }

 

		public void setOwner(ModelObject val) {

			this.OwnerField = val;

		}
		[XmlElement("group")]
		public ModelObject Group
		{
			get
			{
				return GroupField;
			}
			set
			{
				GroupField = value;
			}
		}

		public ModelObject getGroup() {

			return this.GroupField;

        }

 

		public void setGroup(ModelObject val) {

			this.GroupField = val;

		}

		
		private ModelObject ObjectField;
		private ModelObject OwnerField;
		private ModelObject GroupField;
	}
	}
