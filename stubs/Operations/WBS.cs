// Stand-in for the Drarotro web services server: the WBS service's own operations (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>The WBS of the activity (its WBSObjectId) and that WBS's parents, up to the root.</summary>
        public XElement ReadActivityWBSPath(Request r) {
            XElement activity = store.Get("Activity", r.Value("ActivityObjectId"));
            string wbs = Store.Value(activity, "WBSObjectId");
            return r.Response(r.Answer(wbs == null ? Enumerable.Empty<XElement>() : store.Path("WBS", wbs).ToList()));
        }

        /// <summary>The WBS and every WBS below it that match Filter, in OrderBy order.</summary>
        public XElement ReadAllWBS(Request r) {
            HashSet<string> ids = WBSAndBelow(r.Value("ObjectId"));
            return r.Response(r.Answer(store.Query("WBS", r.Value("Filter"), r.Value("OrderBy"))
                .Where(w => ids.Contains(Store.Value(w, "ObjectId"))).ToList()));
        }

        /// <summary>The ObjectIds of a WBS and of every WBS below it (through ParentObjectId).</summary>
        HashSet<string> WBSAndBelow(string objectId) {
            var ids = new HashSet<string> { Store.Value(store.Get("WBS", objectId), "ObjectId") };
            int count;
            do {
                count = ids.Count;
                foreach (XElement wbs in store.All("WBS")) {
                    string parent = Store.Value(wbs, "ParentObjectId");
                    if (parent != null && ids.Contains(parent.Trim())) {
                        ids.Add(Store.Value(wbs, "ObjectId"));
                    }
                }
            } while (ids.Count > count);
            return ids;
        }
    }
}
