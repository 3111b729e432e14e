// Stand-in for the Drarotro web services server: the GlobalPreferences service's own operations (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>The one preferences object, with the Fields asked for.</summary>
        XElement ReadGlobalPreferences(Request r) {
            Preferences();
            return Read(r, "GlobalPreferences");
        }

        /// <summary>The fields sent replace those of the one preferences object.</summary>
        XElement UpdateGlobalPreferences(Request r) {
            XElement stored = Preferences();
            foreach (XElement change in r.Body.Elements()) {
                Store.Merge(stored, change);
            }
            return r.Response(new XElement(r.Name("Return"), true));
        }

        /// <summary>The stored preferences object (from the seed file, or an empty one made at first use).</summary>
        XElement Preferences() {
            if (store.All("GlobalPreferences").Count == 0) {
                store.All("GlobalPreferences").Add(new XElement("GlobalPreferences"));
            }
            return store.All("GlobalPreferences")[0];
        }
    }
}
