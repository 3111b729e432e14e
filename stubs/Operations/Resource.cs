// Stand-in for the Drarotro web services server: the Resource service's own form of Delete (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>Removes the resources; those deleted with a replacement hand their assignments over to it.</summary>
        XElement DeleteResources(Request r) {
            return DeleteWithReplacement(r, "Resource", (type, field) => type == "ResourceAssignment" && field == "ResourceObjectId");
        }
    }
}
