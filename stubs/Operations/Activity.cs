// Stand-in for the Drarotro web services server: the Activity service's own operations (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>The activities of the WBS and of every WBS below it that match Filter, in OrderBy order.</summary>
        public XElement ReadAllActivitiesByWBS(Request r) {
            HashSet<string> ids = WBSAndBelow(r.Value("WBSObjectId"));
            return r.Response(r.Answer(store.Query("Activity", r.Value("Filter"), r.Value("OrderBy"))
                .Where(a => ids.Contains(Store.Value(a, "WBSObjectId") ?? "")).ToList()));
        }
    }
}
