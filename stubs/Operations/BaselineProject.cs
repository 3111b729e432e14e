// Stand-in for the Drarotro web services server: the BaselineProject service's own operations (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>The baseline becomes a project again, keeping its ObjectId (and so all it holds).</summary>
        XElement RestoreBaselineProject(Request r) {
            XElement baseline = store.Get("BaselineProject", r.Value("ObjectId"));
            store.All("BaselineProject").Remove(baseline);
            var project = new XElement(baseline.Name.Namespace + "Project",
                baseline.Elements().Where(e => e.Name.LocalName != "OriginalProjectObjectId"));
            store.All("Project").Add(project);
            return r.Response(new XElement(r.Name("ObjectId"), Store.Value(project, "ObjectId")));
        }
    }
}
