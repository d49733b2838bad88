using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable=false)]
	[XmlType(AnonymousType=true)]
	public class Relationship
	{
		//******************** field section start ********************************* 

		private string ClientIdField; 

		private string RelationTypeField; 

		private Soa._2006_03.Base.ModelObject PrimaryObjectField; 

		private Soa._2006_03.Base.ModelObject SecondaryObjectField; 

		private Soa._2006_03.Base.ModelObject UserDataField; 

		// ******************** end of field section ******************************* 

		//******************* start of property section ******************************

		[XmlAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get{return ClientIdField;}
			set{ClientIdField=value;}
		}

		public string getClientId()
		{
			return ClientIdField;
		}

		public void setClientId(string val)
		{
			ClientIdField=val;
		}

		[XmlAttribute(AttributeName="relationType")]
		public string RelationType
		{
			get{return RelationTypeField;}
			set{RelationTypeField=value;}
		}

		public string getRelationType()
		{
			return RelationTypeField;
		}

		public void setRelationType(string val)
		{
			RelationTypeField=val;
		}

		[XmlElement("primaryObject")]
		public Soa._2006_03.Base.ModelObject PrimaryObject
		{
			get{return PrimaryObjectField;}
			set{PrimaryObjectField=value;}
		}

		public Soa._2006_03.Base.ModelObject getPrimaryObject()
		{
			return PrimaryObjectField;
		}

		public void setPrimaryObject(Soa._2006_03.Base.ModelObject val)
		{
			PrimaryObjectField=val;
		}

		[XmlElement("secondaryObject")]
		public Soa._2006_03.Base.ModelObject SecondaryObject
		{
			get{return SecondaryObjectField;}
			set{SecondaryObjectField=value;}
		}

		public Soa._2006_03.Base.ModelObject getSecondaryObject()
		{
			return SecondaryObjectField;
		}

		public void setSecondaryObject(Soa._2006_03.Base.ModelObject val)
		{
			SecondaryObjectField=val;
		}

		[XmlElement("userData")]
		public Soa._2006_03.Base.ModelObject UserData
		{
			get{return UserDataField;}
			set{UserDataField=value;}
		}

		public Soa._2006_03.Base.ModelObject getUserData()
		{
			return UserDataField;
		}

		public void setUserData(Soa._2006_03.Base.ModelObject val)
		{
			UserDataField=val;
		}

		//********************** end of property section ***************************** 
	}
}
