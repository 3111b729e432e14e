// Stand-in for the Drarotro web services server: the operations of ResourceAssignmentService beside the shared four.
namespace Drarotro.Ws.P6.Stub {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>The assignments of the activities in the WBS asked for and in every WBS below it.</summary>
        XElement ReadAllResourceAssignmentsByWBS(Request r) {
            HashSet<string> wbs = WBSAndBelow(r.Value("WBSObjectId"));
            var activities = new HashSet<string>(store.All("Activity")
                .Where(a => wbs.Contains(Store.Value(a, "WBSObjectId") ?? ""))
                .Select(a => Store.Value(a, "ObjectId")));
            return r.Response(r.Answer(store.Query("ResourceAssignment", r.Value("Filter"), r.Value("OrderBy"))
                .Where(a => activities.Contains(Store.Value(a, "ActivityObjectId") ?? ""))));
        }
    }
}
