// Stand-in for the Drarotro web services server: the operation of ExportService. A project is exported as one
// XML document in the stand-in's own plainest form: <ProjectData> holding the project and its objects, one element
// an object, named by its type, with the fields as stored (see README).
namespace Drarotro.Ws.P6.Stub {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;

    public partial class Operations {
        public XElement ExportProject(Request r) {
            XElement project = store.Get("Project", r.Value("ProjectObjectId"));
            var document = new XElement("ProjectData", new[] { project }.Concat(PartsOf(Store.Value(project, "ObjectId")))
                .Select(o => Store.Select(o, null, XNamespace.None)));
            Encoding encoding;
            try {
                encoding = Encoding.GetEncoding(r.Value("Encoding") ?? "UTF-8");
            } catch (ArgumentException) {
                throw new FaultException("unknown Encoding: " + r.Value("Encoding"));
            }
            string separator = r.Value("LineSeparator");
            var settings = new XmlWriterSettings {
                Encoding = encoding,
                Indent = true,
                NewLineChars = separator == "CRLF" ? "\r\n" : separator == "CR" ? "\r" : "\n",
            };
            var bytes = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(bytes, settings)) {
                new XDocument(document).Save(writer);
            }
            return r.Response(new XElement(r.Name("ProjectData"), Convert.ToBase64String(bytes.ToArray())));
        }

        /// <summary>The objects that belong to a project: its WBS and activities, the relationships between its
        /// activities, its notes and its activities' notes, expenses and assignments.</summary>
        List<XElement> PartsOf(string projectId) {
            Func<XElement, string, bool> of = (o, field) => Store.Value(o, field) == projectId;
            List<XElement> activities = store.All("Activity").Where(a => of(a, "ProjectObjectId")).ToList();
            var activityIds = new HashSet<string>(activities.Select(a => Store.Value(a, "ObjectId")));
            Func<XElement, string, bool> onActivity = (o, field) => activityIds.Contains(Store.Value(o, field));
            return store.All("WBS").Where(w => of(w, "ProjectObjectId"))
                .Concat(activities)
                .Concat(store.All("Relationship").Where(x => onActivity(x, "PredecessorActivityObjectId") && onActivity(x, "SuccessorActivityObjectId")))
                .Concat(store.All("ProjectNote").Where(n => of(n, "ProjectObjectId")))
                .Concat(store.All("ActivityNote").Where(n => onActivity(n, "ActivityObjectId")))
                .Concat(store.All("ActivityExpense").Where(x => onActivity(x, "ActivityObjectId")))
                .Concat(store.All("ResourceAssignment").Where(x => onActivity(x, "ActivityObjectId")))
                .ToList();
        }
    }
}
