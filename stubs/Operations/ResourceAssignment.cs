// Stand-in for the Drarotro web services server: the operations of ResourceAssignmentService beside the shared four.
namespace Drarotro.Ws.P6.Stub {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>The assignments of the activities in the WBS asked for and in every WBS below it.</summary>
        XElement ReadAllResourceAssignmentsByWBS(Request r) {
            string top = r.Value("WBSObjectId");
            store.Get("WBS", top);
            var wbs = new HashSet<string> { top };
            int count;
            do {
                count = wbs.Count;
                foreach (XElement w in store.All("WBS").Where(w => wbs.Contains(Store.Value(w, "ParentObjectId") ?? "")).ToList()) {
                    wbs.Add(Store.Value(w, "ObjectId"));
                }
            } while (wbs.Count > count);
            var activities = new HashSet<string>(store.All("Activity")
                .Where(a => wbs.Contains(Store.Value(a, "WBSObjectId") ?? ""))
                .Select(a => Store.Value(a, "ObjectId")));
            return r.Response(r.Answer(store.Query("ResourceAssignment", r.Value("Filter"), r.Value("OrderBy"))
                .Where(a => activities.Contains(Store.Value(a, "ActivityObjectId") ?? ""))));
        }
    }
}
