using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2006_03.Reservation
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/Reservation", IsNullable=false)]
	public class ReservationHistory
	{
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
		private ReservationHistoryEvent[] EventsField;

		[System.Xml.Serialization.XmlElementAttribute("object")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object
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

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
		{
			return ObjectField;
		}

		public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			ObjectField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("events")]
		public ReservationHistoryEvent[] Events
		{
			get
			{
				return EventsField;
			}
			set
			{
				EventsField = value;
			}
		}

		public System.Collections.ArrayList getEvents()
		{
			if ((EventsField == null))
			{
				return new System.Collections.ArrayList();
			}

			return new System.Collections.ArrayList(((System.Collections.ICollection)(EventsField)));
		}

		public void setEvents(System.Collections.ArrayList val)
		{
			EventsField = ((ReservationHistoryEvent[])(new ReservationHistoryEvent[val.Count]));
			val.CopyTo(EventsField);
		}
	}
}
