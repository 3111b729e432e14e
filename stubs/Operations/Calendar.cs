// Stand-in for the Drarotro web services server: the Calendar service's own forms of Update and Delete (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>Without ReplaceHolidayOrExceptions, the holidays and exceptions sent are added to the stored
        /// ones (one of the same Date taking the stored one's place); with it, they replace them.</summary>
        XElement UpdateCalendars(Request r) {
            if (!r.Flag("ReplaceHolidayOrExceptions")) {
                foreach (XElement calendar in r.Body.Elements(r.Name("Calendar"))) {
                    XElement sent = calendar.Element(r.Name("HolidayOrExceptions"));
                    XElement stored = store.Get("Calendar", calendar).Elements().FirstOrDefault(e => e.Name.LocalName == "HolidayOrExceptions");
                    if (sent != null && stored != null) {
                        var dates = sent.Elements().Select(e => Store.Value(e, "Date")).ToList();
                        sent.AddFirst(stored.Elements().Where(e => !dates.Contains(Store.Value(e, "Date"))).Select(e => new XElement(e)));
                    }
                }
            }
            return Update(r, "Calendar");
        }

        /// <summary>Removes the calendars; those deleted with a replacement hand every field that names them
        /// (…CalendarObjectId) over to it.</summary>
        XElement DeleteCalendars(Request r) {
            return DeleteWithReplacement(r, "Calendar", (type, field) => field.EndsWith("CalendarObjectId", System.StringComparison.Ordinal));
        }
    }
}
