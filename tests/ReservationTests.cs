/*
 * Checks the Reservation namespace in both directions. A checkin request is written, with each
 * object reference expected as an objects element. A history response is read back, with histories
 * holding an object and a list of events.
 */
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using Garsato.Schemas.Core._2006_03.Reservation;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;

namespace Garsato.Schemas.Core.Tests
{
    public class ReservationTests
    {
        private const string Ns = "http://garsato.com/Schemas/Core/2006-03/Reservation";

        [Fact]
        public void Job08_Reservation_CheckinAndHistory()
        {
            var input = new CheckinInput();
            input.setObjects(new ArrayList { new ModelObject { Uid = "u1" }, new ModelObject { Uid = "u2" } });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("CheckinInput", Ns), xml.Name);
            Assert.Equal(new[] { "u1", "u2" }, xml.Elements(XName.Get("objects", Ns)).Select(e => (string)e.Attribute("uid")));

            // The second history has no events, so reading an element with no event children is
            // covered.
            var response = Xml.Read<GetReservationHistoryResponse>(
                "<GetReservationHistoryResponse xmlns='" + Ns + "'>" +
                "<histories><object uid='a'/><events user='ann' activity='checkin' changeId='c1'/><events user='bob' activity='checkout'/></histories>" +
                "<histories><object uid='b'/></histories>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></GetReservationHistoryResponse>");
            Assert.NotNull(response.getServiceData());
            ArrayList histories = response.getHistories();
            Assert.Equal(2, histories.Count);
            var first = (ReservationHistory)histories[0];
            Assert.Equal("a", first.getObject().getUid());
            ArrayList events = first.getEvents();
            Assert.Equal(new[] { "ann", "bob" }, events.Cast<ReservationHistoryEvent>().Select(e => e.getUser()));
            // Only the first event carries changeId. The second omits it.
            Assert.Equal("c1", ((ReservationHistoryEvent)events[0]).getChangeId());
            Assert.Equal("b", ((ReservationHistory)histories[1]).getObject().getUid());
        }
    }
}
