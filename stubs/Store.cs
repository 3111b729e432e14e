// Stand-in for the Drarotro web services server: its in-memory store of objects (see README).
namespace Drarotro.Ws.P6.Stub {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public class Store {
        /// <summary>The objects whose key is made of several fields instead of one ObjectId.</summary>
        public static readonly Dictionary<string, string[]> CompositeKeys = new Dictionary<string, string[]> {
            { "ActivityCodeAssignment", new[] { "ActivityObjectId", "ActivityCodeTypeObjectId" } },
            { "ActivityOwner", new[] { "ActivityObjectId", "UserObjectId" } },
            { "ActivityPeriodActual", new[] { "FinancialPeriodObjectId", "ActivityObjectId" } },
            { "ActivityRisk", new[] { "RiskObjectId", "ActivityObjectId" } },
            { "ProjectCodeAssignment", new[] { "ProjectObjectId", "ProjectCodeTypeObjectId" } },
            { "ProjectResourceQuantity", new[] { "ProjectResourceObjectId", "WeekStartDate", "MonthStartDate" } },
            { "ResourceAccess", new[] { "UserObjectId", "ResourceObjectId" } },
            { "ResourceAssignmentPeriodActual", new[] { "FinancialPeriodObjectId", "ResourceAssignmentObjectId" } },
            { "ResourceCodeAssignment", new[] { "ResourceObjectId", "ResourceCodeTypeObjectId" } },
            { "RiskImpact", new[] { "RiskObjectId", "RiskThresholdObjectId" } },
            { "RiskMatrixThreshold", new[] { "RiskMatrixObjectId", "RiskThresholdObjectId" } },
            { "RiskResponseActionImpact", new[] { "RiskResponseActionObjectId", "RiskThresholdObjectId" } },
            { "UDFValue", new[] { "UDFTypeObjectId", "ForeignObjectId" } },
        };

        static readonly string[] SingleKey = { "ObjectId" };

        readonly Dictionary<string, List<XElement>> objects = new Dictionary<string, List<XElement>>();
        int lastObjectId;

        public object Lock {
            get { return objects; }
        }

        public static string[] KeyOf(string type) {
            string[] key;
            return CompositeKeys.TryGetValue(type, out key) ? key : SingleKey;
        }

        /// <summary>The stored objects of a type, in the order they were created.</summary>
        public List<XElement> All(string type) {
            List<XElement> list;
            if (!objects.TryGetValue(type, out list)) {
                list = new List<XElement>();
                objects[type] = list;
            }
            return list;
        }

        /// <summary>Every stored object, of every type.</summary>
        public IEnumerable<XElement> Everything {
            get { return objects.Values.SelectMany(list => list); }
        }

        public int NextObjectId() {
            return ++lastObjectId;
        }

        /// <summary>The text of a field of an object, or null when it has none (or it is nil).</summary>
        public static string Value(XElement obj, string field) {
            XElement e = obj.Elements().FirstOrDefault(c => c.Name.LocalName == field);
            if (e == null || (string)e.Attribute(XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance")) == "true") {
                return null;
            }
            return e.Value;
        }

        /// <summary>Sets a field of an object, adding it where the object has none.</summary>
        public static void Set(XElement obj, string field, object value) {
            XElement e = obj.Elements().FirstOrDefault(c => c.Name.LocalName == field);
            if (e == null) {
                obj.Add(new XElement(obj.Name.Namespace + field, value));
            } else {
                e.RemoveAttributes();
                e.Value = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Stores an object; one with a single key gets the next ObjectId. Answers its key element.</summary>
        public XElement Add(string type, XElement obj, XNamespace ns) {
            obj = new XElement(obj);
            if (!CompositeKeys.ContainsKey(type)) {
                Set(obj, "ObjectId", NextObjectId());
            } else if (Find(type, obj) != null) {
                throw new FaultException(type + " " + KeyText(type, obj) + " already exists");
            }
            All(type).Add(obj);
            return KeyElement(type, obj, ns);
        }

        /// <summary>The element that names an object's key: ObjectId, or the key fields inside ObjectId.</summary>
        public static XElement KeyElement(string type, XElement obj, XNamespace ns) {
            string[] key;
            if (!CompositeKeys.TryGetValue(type, out key)) {
                return new XElement(ns + "ObjectId", Value(obj, "ObjectId"));
            }
            return new XElement(ns + "ObjectId", key.Select(k => new XElement(ns + k, Value(obj, k))));
        }

        /// <summary>The stored object whose key fields match those of the given element (the object or its key element).</summary>
        public XElement Find(string type, XElement key) {
            string[] fields = KeyOf(type);
            bool bare = !key.HasElements;
            return All(type).FirstOrDefault(o => fields.All(f => SameKey(Value(o, f), bare ? key.Value : Value(key, f))));
        }

        public XElement Get(string type, XElement key) {
            XElement found = Find(type, key);
            if (found == null) {
                throw new FaultException("no " + type + " with key " + KeyText(type, key));
            }
            return found;
        }

        public XElement Get(string type, string objectId) {
            return Get(type, new XElement("ObjectId", objectId));
        }

        static bool SameKey(string stored, string asked) {
            if (stored == null || asked == null) {
                return false;
            }
            DateTime a, b;
            if (stored != asked && DateTime.TryParse(stored, out a) && DateTime.TryParse(asked, out b)) {
                return a == b;
            }
            return stored.Trim() == asked.Trim();
        }

        static string KeyText(string type, XElement key) {
            return key.HasElements ? string.Join(", ", KeyOf(type).Select(f => f + "=" + Value(key, f))) : key.Value;
        }

        /// <summary>The fields sent replace the stored ones.</summary>
        public void Update(string type, XElement changes) {
            Merge(Get(type, changes), changes);
        }

        /// <summary>Each field (and attribute) of changes takes the place of the stored one of the same name, or is added.</summary>
        public static void Merge(XElement stored, XElement changes) {
            foreach (XAttribute attribute in changes.Attributes().Where(a => !a.IsNamespaceDeclaration)) {
                stored.SetAttributeValue(attribute.Name, attribute.Value);
            }
            foreach (XElement field in changes.Elements()) {
                XElement old = stored.Elements().FirstOrDefault(c => c.Name.LocalName == field.Name.LocalName);
                if (old == null) {
                    stored.Add(new XElement(field));
                } else {
                    old.ReplaceWith(new XElement(field));
                }
            }
        }

        public void Remove(string type, XElement key) {
            All(type).Remove(Get(type, key));
        }

        /// <summary>The objects of a type that match the filter, in OrderBy order.</summary>
        public IEnumerable<XElement> Query(string type, string filter, string orderBy) {
            IEnumerable<XElement> found = All(type);
            if (!string.IsNullOrWhiteSpace(filter)) {
                Filter parsed = Filter.Parse(filter);
                found = found.Where(parsed.Matches);
            }
            return Filter.Order(found.ToList(), orderBy);
        }

        /// <summary>The object and its parents through ParentObjectId (or the field named), up to the root.</summary>
        public IEnumerable<XElement> Path(string type, string objectId, string parentField = "ParentObjectId") {
            var seen = new HashSet<string>();
            XElement obj = Get(type, objectId);
            while (obj != null && seen.Add(Value(obj, "ObjectId"))) {
                yield return obj;
                string parent = Value(obj, parentField);
                obj = string.IsNullOrEmpty(parent) ? null : Find(type, new XElement("ObjectId", parent));
            }
        }

        /// <summary>A copy of an object in the given namespace, with its attributes and only the fields asked for (all where none are).</summary>
        public static XElement Select(XElement obj, string[] fields, XNamespace ns) {
            IEnumerable<XElement> kept = obj.Elements();
            if (fields != null && fields.Length > 0) {
                kept = kept.Where(e => fields.Contains(e.Name.LocalName));
            }
            return new XElement(ns + obj.Name.LocalName, obj.Attributes().Where(a => !a.IsNamespaceDeclaration), kept.Select(e => Renamed(e, ns)));
        }

        static XElement Renamed(XElement e, XNamespace ns) {
            return new XElement(ns + e.Name.LocalName, e.Attributes().Where(a => !a.IsNamespaceDeclaration),
                e.HasElements ? (object)e.Elements().Select(c => Renamed(c, ns)) : e.Value);
        }

        /// <summary>Loads objects from a seed file: a root element holding one element an object, named by its type.</summary>
        public void Seed(string file) {
            XDocument document = XDocument.Load(file);
            lock (Lock) {
                List<XElement> seeded = document.Root.Elements().Select(e => Select(e, null, XNamespace.None)).ToList();
                foreach (XElement obj in seeded) {
                    int id;
                    if (int.TryParse(Value(obj, "ObjectId"), out id)) {
                        lastObjectId = Math.Max(lastObjectId, id);
                    }
                }
                foreach (XElement obj in seeded) {
                    string type = obj.Name.LocalName;
                    if (!CompositeKeys.ContainsKey(type) && Value(obj, "ObjectId") == null) {
                        Set(obj, "ObjectId", NextObjectId());
                    }
                    All(type).Add(obj);
                }
            }
        }
    }
}
