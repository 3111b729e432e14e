// Stand-in for the Drarotro web services server: the Project service's own operations (see README).
namespace Drarotro.Ws.P6.Stub {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>A copy of the project under EPSObjectId, with what the flags ask for (see CopyProjectContents).</summary>
        XElement CopyProject(Request r) {
            return r.Response(new XElement(r.Name("ObjectId"), CopyOfProject(r, null)));
        }

        /// <summary>The same copy as CopyProject, made a template.</summary>
        XElement CreateCopyAsTemplate(Request r) {
            return r.Response(new XElement(r.Name("ObjectId"), CopyOfProject(r, true)));
        }

        /// <summary>The same copy as CopyProject out of a template: a project that is no template.</summary>
        XElement CreateProjectFromTemplate(Request r) {
            return r.Response(new XElement(r.Name("ObjectId"), CopyOfProject(r, false)));
        }

        /// <summary>A copy of the project with all it holds, recording the project it reflects as SourceProjectObjectId.</summary>
        XElement CopyProjectAsReflection(Request r) {
            string id = r.Value("ObjectId");
            return r.Response(new XElement(r.Name("ObjectId"), CopyWithContents("Project", store.Get("Project", id), "SourceProjectObjectId", id, flag => true)));
        }

        /// <summary>A baseline copied from the project with all it holds, recording its original project.</summary>
        XElement CopyProjectAsBaseline(Request r) {
            string id = r.Value("ObjectId");
            return r.Response(new XElement(r.Name("ObjectId"), CopyWithContents("BaselineProject", store.Get("Project", id), "OriginalProjectObjectId", id, flag => true)));
        }

        /// <summary>A new baseline of the project (ObjectId) copied from the baseline BaselineObjectId.</summary>
        XElement CopyBaseline(Request r) {
            string projectId = r.Value("ObjectId");
            store.Get("Project", projectId);
            XElement source = store.Get("BaselineProject", r.Value("BaselineObjectId"));
            return r.Response(new XElement(r.Name("ObjectId"), CopyWithContents("BaselineProject", source, "OriginalProjectObjectId", projectId, flag => true)));
        }

        /// <summary>The original project becomes a baseline of the target project, keeping its ObjectId (and so all it holds).</summary>
        XElement ConvertProjectToBaseline(Request r) {
            XElement original = store.Get("Project", r.Value("OriginalProjectObjectId"));
            string targetId = Store.Value(store.Get("Project", r.Value("TargetProjectObjectId")), "ObjectId");
            store.All("Project").Remove(original);
            var baseline = new XElement(original.Name.Namespace + "BaselineProject", original.Elements());
            Store.Set(baseline, "OriginalProjectObjectId", targetId);
            store.All("BaselineProject").Add(baseline);
            return r.Response(new XElement(r.Name("BaselineProjectObjectId"), Store.Value(baseline, "ObjectId")));
        }

        /// <summary>Records the publication date on the project.</summary>
        XElement PublishProject(Request r) {
            XElement project = store.Get("Project", r.Value("ObjectId"));
            Store.Set(project, "LastPublishedOn", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Unspecified));
            return r.Response(new XElement(r.Name("Return"), true));
        }

        /// <summary>The project's score over the code types asked: the sum of the numeric code values the project is
        /// assigned for them (a type without an assignment, or with a value that is no number, adds nothing).</summary>
        XElement CalculateProjectScore(Request r) {
            string projectId = Store.Value(store.Get("Project", r.Value("ProjectObjectId")), "ObjectId");
            string[] types = r.Values("ProjectCodeTypeObjectId");
            double score = 0;
            foreach (XElement assignment in store.All("ProjectCodeAssignment")) {
                double value;
                if (Store.Value(assignment, "ProjectObjectId") == projectId && types.Contains(Store.Value(assignment, "ProjectCodeTypeObjectId"))
                    && double.TryParse(Store.Value(assignment, "ProjectCodeValue"), NumberStyles.Float, CultureInfo.InvariantCulture, out value)) {
                    score += value;
                }
            }
            return r.Response(new XElement(r.Name("Score"), (int)Math.Round(score)));
        }

        /// <summary>The template WBS (TemplateWbsObjectId) and every WBS below it copied under the WBS ObjectId.</summary>
        XElement CopyWBSFromTemplate(Request r) {
            XElement target = store.Get("WBS", r.Value("ObjectId"));
            XElement template = store.Get("WBS", r.Value("TemplateWbsObjectId"));
            var subtree = new List<XElement> { template };
            for (int i = 0; i < subtree.Count; i++) {
                string parent = Store.Value(subtree[i], "ObjectId");
                subtree.AddRange(store.All("WBS").Where(w => Store.Value(w, "ParentObjectId") == parent && !subtree.Contains(w)));
            }
            var ids = new Dictionary<string, string>();
            var copies = new List<XElement>();
            foreach (XElement wbs in subtree) {
                XElement copy = AddCopy("WBS", wbs, "ProjectObjectId", Store.Value(target, "ProjectObjectId"));
                ids[Store.Value(wbs, "ObjectId")] = Store.Value(copy, "ObjectId");
                copies.Add(copy);
            }
            Store.Set(copies[0], "ParentObjectId", Store.Value(target, "ObjectId"));
            foreach (XElement copy in copies.Skip(1)) {
                Relink(copy, "ParentObjectId", ids);
            }
            return r.Response(new XElement(r.Name("ObjectId"), Store.Value(copies[0], "ObjectId")));
        }

        /// <summary>Copies the project ObjectId under EPSObjectId, made a template or not where asked, with what the flags ask for.</summary>
        string CopyOfProject(Request r, bool? template) {
            string newId = CopyWithContents("Project", store.Get("Project", r.Value("ObjectId")), "ParentEPSObjectId", r.Value("EPSObjectId"), r.Flag);
            if (template != null) {
                Store.Set(store.Get("Project", newId), "IsTemplate", template.Value ? "true" : "false");
            }
            return newId;
        }

        /// <summary>Stores a copy of the project (or baseline) source as the type given, with one field set, and copies
        /// what the source holds as the flags ask (see CopyProjectContents); answers the copy's ObjectId.</summary>
        string CopyWithContents(string type, XElement source, string field, string value, Func<string, bool> copies) {
            string newId = Store.Value(AddCopy(type, source, field, value), "ObjectId");
            CopyProjectContents(Store.Value(source, "ObjectId"), newId, copies);
            return newId;
        }

        /// <summary>The flags of CopyProject, and the objects of a project (by ProjectObjectId) each copies.</summary>
        static readonly string[][] ProjectObjectCopies = {
            new[] { "CopyProjectNotes", "ProjectNote" },
            new[] { "CopyRisks", "Risk" },
            new[] { "CopyIssuesThresholds", "ProjectIssue" },
            new[] { "CopyIssuesThresholds", "ProjectThreshold" },
            new[] { "CopyProjectDocuments", "Document" },
        };

        /// <summary>Copies what project (or baseline) from holds into to, as the flags ask: with CopyActivities its WBS
        /// and activities, with the objects of each activity that CopyActivity copies; with CopyRelationships the
        /// relationships between the copied activities; and the objects of ProjectObjectCopies.</summary>
        void CopyProjectContents(string from, string to, Func<string, bool> copies) {
            var wbsIds = new Dictionary<string, string> { { from, to } };
            var activityIds = new Dictionary<string, string>();
            if (copies("CopyActivities")) {
                var wbsCopies = new List<XElement>();
                foreach (XElement wbs in store.All("WBS").Where(w => Store.Value(w, "ProjectObjectId") == from).ToList()) {
                    XElement copy = AddCopy("WBS", wbs, "ProjectObjectId", to);
                    wbsIds[Store.Value(wbs, "ObjectId")] = Store.Value(copy, "ObjectId");
                    wbsCopies.Add(copy);
                }
                foreach (XElement copy in wbsCopies) {
                    Relink(copy, "ParentObjectId", wbsIds);
                }
                foreach (XElement activity in store.All("Activity").Where(a => Store.Value(a, "ProjectObjectId") == from).ToList()) {
                    XElement copy = AddCopy("Activity", activity, "ProjectObjectId", to);
                    Relink(copy, "WBSObjectId", wbsIds);
                    activityIds[Store.Value(activity, "ObjectId")] = Store.Value(copy, "ObjectId");
                    CopyActivityObjects(copies, Store.Value(activity, "ObjectId"), copy);
                }
            }
            if (copies("CopyRelationships")) {
                foreach (XElement relationship in store.All("Relationship").Where(l => activityIds.ContainsKey(Store.Value(l, "PredecessorActivityObjectId") ?? "")
                    && activityIds.ContainsKey(Store.Value(l, "SuccessorActivityObjectId") ?? "")).ToList()) {
                    XElement copy = AddCopy("Relationship", relationship, "PredecessorActivityObjectId", activityIds[Store.Value(relationship, "PredecessorActivityObjectId")]);
                    Store.Set(copy, "SuccessorActivityObjectId", activityIds[Store.Value(relationship, "SuccessorActivityObjectId")]);
                    Relink(copy, "PredecessorProjectObjectId", wbsIds);
                    Relink(copy, "SuccessorProjectObjectId", wbsIds);
                }
            }
            foreach (string[] kind in ProjectObjectCopies.Where(k => copies(k[0]))) {
                foreach (XElement obj in store.All(kind[1]).Where(o => Store.Value(o, "ProjectObjectId") == from).ToList()) {
                    XElement copy = AddCopy(kind[1], obj, "ProjectObjectId", to);
                    Relink(copy, "WBSObjectId", wbsIds);
                    Relink(copy, "ActivityObjectId", activityIds);
                }
            }
        }

        /// <summary>Stores a copy of an object as the type given, with one field set; answers the stored copy.</summary>
        XElement AddCopy(string type, XElement source, string field, string value) {
            var copy = new XElement(source.Name.Namespace + type, source.Elements());
            Store.Set(copy, field, value);
            return store.Get(type, store.Add(type, copy, XNamespace.None).Value);
        }

        /// <summary>Points a link field at the copy of what it pointed at, where that was copied.</summary>
        static void Relink(XElement obj, string field, Dictionary<string, string> ids) {
            string old = Store.Value(obj, field);
            string now;
            if (old != null && ids.TryGetValue(old, out now)) {
                Store.Set(obj, field, now);
            }
        }
    }
}
