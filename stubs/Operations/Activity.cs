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

        /// <summary>A new activity copied from ObjectId into the target project and WBS, with TargetActivityId as
        /// its Id; the notes, expenses, code assignments and relationships of the activity come along when asked.</summary>
        XElement CopyActivity(Request r) {
            XElement source = store.Get("Activity", r.Value("ObjectId"));
            var copy = new XElement(source);
            SetWhenSent(r, copy, "TargetProjectObjectId", "ProjectObjectId");
            SetWhenSent(r, copy, "TargetWBSObjectId", "WBSObjectId");
            SetWhenSent(r, copy, "TargetActivityId", "Id");
            string sourceId = Store.Value(source, "ObjectId");
            string newId = store.Add("Activity", copy, r.Namespace).Value;
            if (r.Flag("CopyActivityNotes")) {
                CopyChildren("ActivityNote", "ActivityObjectId", sourceId, newId);
            }
            if (r.Flag("CopyActivityExpenses")) {
                CopyChildren("ActivityExpense", "ActivityObjectId", sourceId, newId);
            }
            if (r.Flag("CopyActivityCodes")) {
                CopyChildren("ActivityCodeAssignment", "ActivityObjectId", sourceId, newId);
            }
            if (r.Flag("CopyRelationships")) {
                CopyChildren("Relationship", "PredecessorActivityObjectId", sourceId, newId);
                CopyChildren("Relationship", "SuccessorActivityObjectId", sourceId, newId);
            }
            return r.Response(new XElement(r.Name("ObjectId"), newId));
        }

        static void SetWhenSent(Request r, XElement obj, string sent, string field) {
            if (r.Value(sent) != null) {
                Store.Set(obj, field, r.Value(sent));
            }
        }

        /// <summary>Copies the stored objects of a type whose link field holds the old id, linking the copies to the new id.</summary>
        void CopyChildren(string type, string link, string oldId, string newId) {
            foreach (XElement child in store.All(type).Where(o => Store.Value(o, link) == oldId).ToList()) {
                var copy = new XElement(child);
                Store.Set(copy, link, newId);
                store.Add(type, copy, copy.Name.Namespace);
            }
        }
    }
}
