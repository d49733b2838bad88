using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2006_03.Reservation
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/Reservation", IsNullable=false)]
	public class CheckoutInput
	{
		private string ChangeIdField;
		private string CommentField;
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="changeId")]
		public string ChangeId
		{
			get
			{
				return ChangeIdField;
			}
			set
			{
				ChangeIdField = value;
			}
		}

		public string getChangeId()
		{
			return ChangeIdField;
		}

		public void setChangeId(string val)
		{
			ChangeIdField = val;
		}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment")]
		public string Comment
		{
			get
			{
				return CommentField;
			}
			set
			{
				CommentField = value;
			}
		}

		public string getComment()
		{
			return CommentField;
		}

		public void setComment(string val)
		{
			CommentField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects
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

		public System.Collections.ArrayList getObjects()
		{
			if ((ObjectsField == null))
			{
				return new System.Collections.ArrayList();
			}

			return new System.Collections.ArrayList(((System.Collections.ICollection)(ObjectsField)));
		}

		public void setObjects(System.Collections.ArrayList val)
		{
			ObjectsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
			val.CopyTo(ObjectsField);
		}
	}
}
