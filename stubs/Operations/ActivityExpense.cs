// Stand-in for the Drarotro web services server: the ActivityExpense service's own operations (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>The expenses whose activity lies in the WBS or in a WBS below it, that match Filter, in OrderBy order.
        /// An expense's WBS is its activity's; one whose activity isn't stored keeps its own WBSObjectId.</summary>
        public XElement ReadAllActivityExpensesByWBS(Request r) {
            HashSet<string> ids = WBSAndBelow(r.Value("WBSObjectId"));
            return r.Response(r.Answer(store.Query("ActivityExpense", r.Value("Filter"), r.Value("OrderBy"))
                .Where(e => ids.Contains(WBSOfExpense(e) ?? "")).ToList()));
        }

        string WBSOfExpense(XElement expense) {
            string activityId = Store.Value(expense, "ActivityObjectId");
            XElement activity = activityId == null ? null : store.Find("Activity", new XElement("ObjectId", activityId));
            return activity != null ? Store.Value(activity, "WBSObjectId") : Store.Value(expense, "WBSObjectId");
        }
    }
}
