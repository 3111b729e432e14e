// Stand-in for the Drarotro web services server: the EPS service's own operations (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>The project's EPS (its ParentEPSObjectId) and that EPS's parents, up to the root.</summary>
        public XElement ReadProjectEPSPath(Request r) {
            XElement project = store.Get("Project", r.Value("ProjectObjectId"));
            string eps = Store.Value(project, "ParentEPSObjectId");
            return r.Response(r.Answer(eps == null ? Enumerable.Empty<XElement>() : store.Path("EPS", eps).ToList()));
        }
    }
}
