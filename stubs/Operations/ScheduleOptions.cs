// Stand-in for the Drarotro web services server: the ScheduleOptions service's own operations (see README).
// ReadScheduleOptions is the shared Read: the stored options that match Filter.
namespace Drarotro.Ws.P6.Stub {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>Each project's options are kept by ProjectObjectId: the fields sent replace the stored ones,
        /// and a project with none stored yet gets the ones sent.</summary>
        public XElement UpdateScheduleOptions(Request r) {
            List<XElement> changes = r.Body.Elements().ToList();
            if (changes.Any(c => Store.Value(c, "ProjectObjectId") == null)) {
                throw new FaultException("ScheduleOptions without ProjectObjectId");
            }
            foreach (XElement change in changes) {
                string project = Store.Value(change, "ProjectObjectId").Trim();
                XElement stored = store.All("ScheduleOptions").FirstOrDefault(o => (Store.Value(o, "ProjectObjectId") ?? "").Trim() == project);
                if (stored == null) {
                    store.All("ScheduleOptions").Add(new XElement(change));
                } else {
                    Store.Merge(stored, change);
                }
            }
            return r.Response(new XElement(r.Name("Return"), true));
        }
    }
}
