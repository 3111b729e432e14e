// Stand-in for the Drarotro web services server: the operations every service shares, and the dispatch to
// the operations of one service (the partial files in Operations/) (see README).
namespace Drarotro.Ws.P6.Stub {
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Linq;

    public partial class Operations {
        readonly Store store;

        public Operations(Store store) {
            this.store = store;
        }

        public XElement Run(Request request) {
            lock (store.Lock) {
                MethodInfo own = typeof(Operations).GetMethod(request.Operation, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null, new[] { typeof(Request) }, null);
                if (own != null && own.ReturnType == typeof(XElement)) {
                    try {
                        return (XElement)own.Invoke(this, new object[] { request });
                    } catch (TargetInvocationException e) {
                        throw e.InnerException;
                    }
                }
                string type = request.Type;
                if (Names(request, "Create", type)) {
                    return Create(request, type);
                }
                if (Names(request, "Read", type)) {
                    return Read(request, type);
                }
                if (Names(request, "Update", type)) {
                    return Update(request, type);
                }
                if (Names(request, "Delete", type)) {
                    return Delete(request, type);
                }
                if (request.Operation == "Read" + type + "Path") {
                    return ReadPath(request, type);
                }
                throw new FaultException("unknown operation " + request.Operation + " of " + type + "Service");
            }
        }

        /// <summary>Whether the operation is the verb on the type's plural (Activities, EPS, Currencies, …).</summary>
        static bool Names(Request request, string verb, string type) {
            string op = request.Operation;
            if (!op.StartsWith(verb, System.StringComparison.Ordinal)) {
                return false;
            }
            string noun = op.Substring(verb.Length);
            return noun == type || noun == type + "s" || noun == type + "es"
                || (type.EndsWith("y", System.StringComparison.Ordinal) && noun == type.Substring(0, type.Length - 1) + "ies");
        }

        /// <summary>Stores each object sent, answering the new keys in order.</summary>
        public XElement Create(Request request, string type) {
            return request.Response(request.Body.Elements(request.Name(type)).ToList().Select(e => store.Add(type, e, request.Namespace)));
        }

        /// <summary>The objects that match Filter, with the Fields asked for, in OrderBy order.</summary>
        public XElement Read(Request request, string type) {
            return request.Response(request.Answer(store.Query(type, request.Value("Filter"), request.Value("OrderBy"))));
        }

        /// <summary>The fields sent replace those of the stored object of the same key.</summary>
        public XElement Update(Request request, string type) {
            List<XElement> changes = request.Body.Elements(request.Name(type)).ToList();
            foreach (XElement change in changes) {
                store.Get(type, change);
            }
            foreach (XElement change in changes) {
                store.Update(type, change);
            }
            return Done(request);
        }

        /// <summary>Removes the objects of the keys sent.</summary>
        public XElement Delete(Request request, string type) {
            List<XElement> keys = request.Body.Elements(request.Name("ObjectId")).ToList();
            foreach (XElement key in keys) {
                store.Get(type, key);
            }
            foreach (XElement key in keys) {
                store.Remove(type, key);
            }
            return Done(request);
        }

        /// <summary>Removes the objects of the keys sent; those in a DeleteWithReplacement must exist, and hand every
        /// field that names them (a field that links does, by its object's type and its name) over to the replacement.</summary>
        public XElement DeleteWithReplacement(Request request, string type, System.Func<string, string, bool> links) {
            foreach (XElement replaced in request.Body.Elements(request.Name("DeleteWithReplacement"))) {
                string replacement = replaced.Element(request.Name("ReplacementObjectId")).Value;
                var ids = replaced.Elements(request.Name("ObjectId")).Select(e => e.Value).ToList();
                ids.ForEach(id => store.Get(type, id));
                foreach (XElement field in store.Everything.SelectMany(o => o.Elements())
                    .Where(f => links(f.Parent.Name.LocalName, f.Name.LocalName) && ids.Contains(f.Value)).ToList()) {
                    field.Value = replacement;
                }
                ids.ForEach(id => store.Remove(type, new XElement("ObjectId", id)));
            }
            return Delete(request, type);
        }

        /// <summary>Each object asked for and its parents, up to the root.</summary>
        public XElement ReadPath(Request request, string type) {
            return request.Response(request.Answer(request.Values("ObjectId").SelectMany(id => store.Path(type, id)).ToList()));
        }

        static XElement Done(Request request) {
            return request.Response(new XElement(request.Name("Return"), true));
        }
    }
}
