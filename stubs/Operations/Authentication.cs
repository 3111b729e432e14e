// Stand-in for the Drarotro web services server: the Authentication service, a plain sign-in (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Linq;
    using System.Net;
    using System.Xml.Linq;

    public partial class Operations {
        const string SessionCookie = "SessionId";

        /// <summary>Opens a session for a non-empty user name (a cookie the caller keeps); false for an empty one.</summary>
        XElement Login(Request r) {
            if (string.IsNullOrEmpty(r.Value("UserName"))) {
                return r.Response(new XElement(r.Name("Return"), false));
            }
            XElement session = new XElement("Session", r.Body.Elements().Where(e => e.Name.LocalName != "Password"));
            XElement key = store.Add("Session", session, XNamespace.None);
            r.Context.Response.AppendCookie(new Cookie(SessionCookie, key.Value, "/p6ws/services/"));
            return Done(r);
        }

        /// <summary>Closes the caller's session.</summary>
        XElement Logout(Request r) {
            store.Remove("Session", SessionOf(r));
            return Done(r);
        }

        /// <summary>The stand-in's database instance, set by its start settings.</summary>
        XElement ReadDatabaseInstances(Request r) {
            return r.Response(r.Answer(store.All("DatabaseInstance")));
        }

        /// <summary>The caller's session: its user and database instance, as last set.</summary>
        XElement ReadSessionProperties(Request r) {
            return r.Response(Store.Select(SessionOf(r), null, r.Namespace).Elements().Where(e => e.Name.LocalName != "ObjectId"));
        }

        /// <summary>Stores the properties sent in the caller's session.</summary>
        XElement UpdateSessionProperties(Request r) {
            XElement session = SessionOf(r);
            foreach (XElement property in r.Body.Elements()) {
                Store.Set(session, property.Name.LocalName, property.Value);
            }
            return Done(r);
        }

        /// <summary>The open session named by the caller's cookie.</summary>
        XElement SessionOf(Request r) {
            Cookie cookie = r.Context.Request.Cookies[SessionCookie];
            XElement session = cookie == null ? null : store.Find("Session", new XElement("ObjectId", cookie.Value));
            if (session == null) {
                throw new FaultException("no session: log in first");
            }
            return session;
        }
    }
}
