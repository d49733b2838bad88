using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2006_03.Reservation
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/Reservation", IsNullable=false)]
	public class ReservationHistoryEvent
	{
		private string UserField;
		private string DateTimeField;
		private string ActivityField;
		private string CommentField;
		private string ChangeIdField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="user")]
		public string User
		{
			get
			{
				return UserField;
			}
			set
			{
				UserField = value;
			}
		}

		public string getUser()
		{
			return UserField;
		}

		public void setUser(string val)
		{
			UserField = val;
		}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dateTime")]
		public string DateTime
		{
			get
			{
				return DateTimeField;
			}
			set
			{
				DateTimeField = value;
			}
		}

		public string getDateTime()
		{
			return DateTimeField;
		}

		public void setDateTime(string val)
		{
			DateTimeField = val;
		}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activity")]
		public string Activity
		{
			get
			{
				return ActivityField;
			}
			set
			{
				ActivityField = value;
			}
		}

		public string getActivity()
		{
			return ActivityField;
		}

		public void setActivity(string val)
		{
			ActivityField = val;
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
	}
}
