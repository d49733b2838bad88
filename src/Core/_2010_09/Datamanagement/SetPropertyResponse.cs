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
	public class SetPropertyResponse
	{
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		private ObjectPropMap[] ObjPropMapField;


		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return ServiceDataField;
		}

		public void setServiceData( Garsato.Schemas.Soa._2006_03.Base.ServiceData val )
		{
			ServiceDataField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("objPropMap")]
		public ObjectPropMap[] ObjPropMap
		{
			get
			{
				return this.ObjPropMapField;
			}
			set
			{
				this.ObjPropMapField = value;
			}
		}

		public System.Collections.ArrayList getObjPropMap()
		{
			if (ObjPropMapField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(ObjPropMapField);
		}

		public void setObjPropMap( System.Collections.ArrayList val )
		{
			ObjPropMapField = (ObjectPropMap[])val.ToArray( typeof(ObjectPropMap) );
		}
	}
}
