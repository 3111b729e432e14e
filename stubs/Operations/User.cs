// Stand-in for the Drarotro web services server: the User service's own operations (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>Checks OldPassword against the user's stored password (none yet: empty), then stores NewPassword.</summary>
        XElement SetUserPassword(Request r) {
            XElement secrets = SecretsOf(r.Value("UserObjectId"));
            if ((Store.Value(secrets, "Password") ?? "") != (r.Value("OldPassword") ?? "")) {
                throw new FaultException("the old password of user " + r.Value("UserObjectId") + " is wrong");
            }
            Store.Set(secrets, "Password", r.Value("NewPassword") ?? "");
            return r.Response(new XElement(r.Name("Success"), true));
        }

        /// <summary>Stores the user's mail server password.</summary>
        XElement SetMailServerPassword(Request r) {
            Store.Set(SecretsOf(r.Value("UserObjectId")), "MailServerPassword", r.Value("NewPassword") ?? "");
            return r.Response(new XElement(r.Name("Success"), true));
        }

        /// <summary>The primary, secondary and tertiary baselines the user has chosen for the project.</summary>
        XElement ReadUserBaselines(Request r) {
            return r.Response(Baselines(BaselinesOf(r.Value("UserObjectId"), r.Value("ProjectObjectId")), r));
        }

        /// <summary>Sets the baselines sent (a nil one is cleared), keeps the others; answers the ones now chosen.</summary>
        XElement UpdateUserBaselines(Request r) {
            XElement chosen = BaselinesOf(r.Value("UserObjectId"), r.Value("ProjectObjectId"));
            foreach (string field in BaselineFields) {
                XElement sent = r.Body.Element(r.Name(field));
                if (sent == null) {
                    continue;
                }
                chosen.Elements(field).Remove();
                if (Store.Value(r.Body, field) != null) {
                    Store.Set(chosen, field, sent.Value);
                }
            }
            return r.Response(Baselines(chosen, r));
        }

        static readonly string[] BaselineFields = { "PrimaryBaselineObjectId", "SecondaryBaselineObjectId", "TertiaryBaselineObjectId" };

        static object[] Baselines(XElement chosen, Request r) {
            return BaselineFields.Where(f => Store.Value(chosen, f) != null).Select(f => new XElement(r.Name(f), Store.Value(chosen, f))).ToArray();
        }

        /// <summary>The stored passwords of a user (kept apart from the User object, so reads never answer them).</summary>
        XElement SecretsOf(string userObjectId) {
            store.Get("User", userObjectId);
            return Kept("UserPasswords", new XElement("UserObjectId", userObjectId));
        }

        XElement BaselinesOf(string userObjectId, string projectObjectId) {
            store.Get("User", userObjectId);
            return Kept("UserBaselines", new XElement("UserObjectId", userObjectId), new XElement("ProjectObjectId", projectObjectId));
        }

        /// <summary>The stored element of the type whose key fields have the given values, added when there is none.</summary>
        XElement Kept(string type, params XElement[] key) {
            XElement found = store.All(type).FirstOrDefault(o => key.All(k => Store.Value(o, k.Name.LocalName) == k.Value));
            if (found == null) {
                found = new XElement(type, key);
                store.All(type).Add(found);
            }
            return found;
        }
    }
}
