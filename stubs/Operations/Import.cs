// Stand-in for the Drarotro web services server: the operations of ImportService. They read the documents that
// ExportProject writes (<ProjectData> holding one Project and its objects) (see README).
namespace Drarotro.Ws.P6.Stub {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>The types of the objects a project document holds beside its Project, in the order they are imported.</summary>
        static readonly string[] ProjectPartTypes = { "WBS", "Activity", "Relationship", "ProjectNote", "ActivityNote", "ActivityExpense", "ResourceAssignment" };

        /// <summary>The fields that refer to another object of the document, and the types they may refer to.</summary>
        static readonly Dictionary<string, string[]> ProjectReferences = new Dictionary<string, string[]> {
            { "ProjectObjectId", new[] { "Project" } },
            { "PredecessorProjectObjectId", new[] { "Project" } },
            { "SuccessorProjectObjectId", new[] { "Project" } },
            { "WBSObjectId", new[] { "WBS" } },
            { "ParentObjectId", new[] { "WBS", "Project" } },
            { "ActivityObjectId", new[] { "Activity" } },
            { "PredecessorActivityObjectId", new[] { "Activity" } },
            { "SuccessorActivityObjectId", new[] { "Activity" } },
        };

        /// <summary>A new project under EPSObjectId with the document's objects, under new ObjectIds.</summary>
        public XElement CreateNewProject(Request r) {
            var log = new List<string>();
            string eps = Store.Value(store.Get("EPS", r.Value("EPSObjectId")), "ObjectId");
            string error;
            XElement document = ProjectDocument(r, out error);
            if (document == null) {
                return ImportAnswer(r, log, error, null);
            }
            var project = new XElement("Project", new XElement("ObjectId", store.NextObjectId()));
            Import(document, project, new List<XElement>(), log);
            Store.Set(project, "ParentEPSObjectId", eps);
            store.All("Project").Add(project);
            return ImportAnswer(r, log, null, Store.Value(project, "ObjectId"));
        }

        /// <summary>The document applied to ProjectObjectId's project: the objects it holds already are updated, the others added.</summary>
        public XElement UpdateExistingProject(Request r) {
            var log = new List<string>();
            XElement project = store.Get("Project", r.Value("ProjectObjectId"));
            string error;
            XElement document = ProjectDocument(r, out error);
            if (document == null) {
                return ImportAnswer(r, log, error, null);
            }
            Import(document, project, PartsOf(Store.Value(project, "ObjectId")), log);
            return ImportAnswer(r, log, null, null);
        }

        /// <summary>The document in ProjectData, or null (and why) when it can't be read or isn't a project document.</summary>
        static XElement ProjectDocument(Request r, out string error) {
            error = null;
            XDocument document;
            try {
                document = XDocument.Load(new MemoryStream(Convert.FromBase64String(r.Value("ProjectData") ?? "")));
            } catch (Exception e) {
                if (!(e is FormatException || e is XmlException)) {
                    throw;
                }
                error = "the project data can't be read: " + e.Message;
                return null;
            }
            if (document.Root.Name.LocalName != "ProjectData" || document.Root.Elements().Count(e => e.Name.LocalName == "Project") != 1) {
                error = "the project data is not a project document (a ProjectData element holding one Project)";
                return null;
            }
            return document.Root;
        }

        /// <summary>Copies the document's project fields onto the project, then each of its objects: onto the existing
        /// object of the same type and ObjectId, else as a new object; references between them follow the new ObjectIds.</summary>
        void Import(XElement document, XElement project, List<XElement> existing, List<string> log) {
            var ids = new Dictionary<string, Dictionary<string, string>>();
            Func<string, Dictionary<string, string>> of = type => ids.ContainsKey(type) ? ids[type] : (ids[type] = new Dictionary<string, string>());
            XElement source = document.Elements().Single(e => e.Name.LocalName == "Project");
            of("Project")[Store.Value(source, "ObjectId") ?? ""] = Store.Value(project, "ObjectId");
            List<XElement> parts = ProjectPartTypes.SelectMany(type => document.Elements().Where(e => e.Name.LocalName == type)).ToList();
            var matches = new Dictionary<XElement, XElement>();
            foreach (XElement part in parts) {
                string type = part.Name.LocalName, id = Store.Value(part, "ObjectId") ?? "";
                XElement match = existing.FirstOrDefault(o => o.Name.LocalName == type && Store.Value(o, "ObjectId") == id);
                if (match != null) {
                    matches[part] = match;
                }
                of(type)[id] = match != null ? id : store.NextObjectId().ToString();
            }
            Func<XElement, XElement> renumbered = obj => new XElement(obj.Name.LocalName, obj.Elements().Select(field => {
                string[] types;
                string to = null;
                if (ProjectReferences.TryGetValue(field.Name.LocalName, out types)) {
                    to = types.Where(t => ids.ContainsKey(t) && ids[t].ContainsKey(field.Value)).Select(t => ids[t][field.Value]).FirstOrDefault();
                }
                return new XElement(field.Name.LocalName, to ?? (field.HasElements ? (object)field.Elements() : field.Value));
            }));
            foreach (XElement field in renumbered(source).Elements().Where(f => f.Name.LocalName != "ObjectId" && f.Name.LocalName != "ParentEPSObjectId")) {
                Store.Set(project, field.Name.LocalName, field.Value);
            }
            foreach (XElement part in parts) {
                string type = part.Name.LocalName;
                XElement copy = renumbered(part);
                Store.Set(copy, "ObjectId", of(type)[Store.Value(part, "ObjectId") ?? ""]);
                XElement match;
                if (matches.TryGetValue(part, out match)) {
                    store.Update(type, copy);
                    log.Add("updated " + type + " " + Store.Value(copy, "ObjectId"));
                } else {
                    store.All(type).Add(copy);
                    log.Add("added " + type + " " + Store.Value(copy, "ObjectId"));
                }
            }
        }

        /// <summary>The response: LogFile (at LogLevel Information what was done, at Error and Warning the error),
        /// ErrorMessage, ProjectObjectId where a project was made, Success.</summary>
        static XElement ImportAnswer(Request r, List<string> log, string error, string projectId) {
            string level = r.Value("LogLevel");
            var lines = new List<string>();
            if (level == "Information") {
                lines.AddRange(log);
            }
            if (error != null && (level == "Error" || level == "Warning" || level == "Information")) {
                lines.Add("error: " + error);
            }
            return r.Response(
                level == null || level == "None" ? null : new XElement(r.Name("LogFile"), Convert.ToBase64String(Encoding.UTF8.GetBytes(string.Join("\n", lines)))),
                error == null ? null : new XElement(r.Name("ErrorMessage"), error),
                projectId == null ? null : new XElement(r.Name("ProjectObjectId"), projectId),
                new XElement(r.Name("Success"), error == null));
        }
    }
}
