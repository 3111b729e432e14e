// Stand-in for the Drarotro web services server: the Activity service's own operations (see README).
namespace Drarotro.Ws.P6.Stub {
    using System;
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
        /// its Id; the objects of the activity that the flags ask for, and its relationships, come along when asked.</summary>
        XElement CopyActivity(Request r) {
            XElement source = store.Get("Activity", r.Value("ObjectId"));
            var copy = new XElement(source);
            SetWhenSent(r, copy, "TargetProjectObjectId", "ProjectObjectId");
            SetWhenSent(r, copy, "TargetWBSObjectId", "WBSObjectId");
            SetWhenSent(r, copy, "TargetActivityId", "Id");
            string sourceId = Store.Value(source, "ObjectId");
            string newId = store.Add("Activity", copy, r.Namespace).Value;
            CopyActivityObjects(r.Flag, sourceId, store.Get("Activity", newId));
            if (r.Flag("CopyRelationships")) {
                CopyChildren("Relationship", "PredecessorActivityObjectId", sourceId, newId);
                CopyChildren("Relationship", "SuccessorActivityObjectId", sourceId, newId);
            }
            return r.Response(new XElement(r.Name("ObjectId"), newId));
        }

        /// <summary>The flags of CopyActivity and CopyProject, and the objects of an activity (by ActivityObjectId) each
        /// copies; assignments come before the period actuals that name them.</summary>
        static readonly string[][] ActivityObjectCopies = {
            new[] { "CopyActivityNotes", "ActivityNote" },
            new[] { "CopyActivityExpenses", "ActivityExpense" },
            new[] { "CopyActivityCodes", "ActivityCodeAssignment" },
            new[] { "CopyActivitySteps", "ActivityStep" },
            new[] { "CopyResourceAndRoleAssignments", "ResourceAssignment" },
            new[] { "CopyPastPeriodActuals", "ActivityPeriodActual" },
            new[] { "CopyPastPeriodActuals", "ResourceAssignmentPeriodActual" },
        };

        /// <summary>Copies the objects of the activity sourceId that the flags ask for, linked to the copied activity
        /// and to its project and WBS where they hold those fields; a period actual of an assignment comes along with
        /// the copy of its assignment.</summary>
        void CopyActivityObjects(Func<string, bool> copies, string sourceId, XElement activity) {
            var ids = new Dictionary<string, string>();
            foreach (string[] kind in ActivityObjectCopies.Where(k => copies(k[0]))) {
                foreach (XElement child in store.All(kind[1]).Where(o => Store.Value(o, "ActivityObjectId") == sourceId).ToList()) {
                    var copy = new XElement(child);
                    string assignment = Store.Value(copy, "ResourceAssignmentObjectId");
                    if (assignment != null && !ids.ContainsKey(assignment)) {
                        continue;
                    }
                    Relink(copy, "ResourceAssignmentObjectId", ids);
                    Store.Set(copy, "ActivityObjectId", Store.Value(activity, "ObjectId"));
                    foreach (string field in new[] { "ProjectObjectId", "WBSObjectId" }) {
                        if (Store.Value(copy, field) != null && Store.Value(activity, field) != null) {
                            Store.Set(copy, field, Store.Value(activity, field));
                        }
                    }
                    string newId = store.Add(kind[1], copy, copy.Name.Namespace).Value;
                    if (Store.Value(child, "ObjectId") != null) {
                        ids[Store.Value(child, "ObjectId")] = newId;
                    }
                }
            }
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
