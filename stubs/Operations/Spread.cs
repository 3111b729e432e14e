// Stand-in for the Drarotro web services server: the operations of SpreadService. A spread is the plainest one:
// each stored total spread evenly over the days of its object's start to finish, summed into periods (see README).
namespace Drarotro.Ws.P6.Stub {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>The store's type for the period values sent by UpdateResourceAssignmentSpread.</summary>
        const string SpreadPeriodValues = "ResourceAssignmentSpreadPeriod";

        static readonly string[] PeriodTypes = { "Day", "Week", "Month", "Quarter", "Year", "FinancialPeriod" };

        public XElement ReadActivitySpread(Request r) {
            return r.Response(r.Values("ActivityObjectId").Select(id =>
                Spread(r, "ActivitySpread", new[] { new XElement(r.Name("ActivityObjectId"), id) }, new[] { store.Get("Activity", id) })));
        }

        public XElement ReadEPSSpread(Request r) {
            return r.Response(r.Values("EPSObjectId").Select(id => {
                HashSet<string> eps = Below("EPS", id);
                var projects = new HashSet<string>(store.All("Project").Where(p => eps.Contains(Store.Value(p, "ParentEPSObjectId")))
                    .Select(p => Store.Value(p, "ObjectId")));
                return Spread(r, "EPSSpread", new[] { new XElement(r.Name("EPSObjectId"), id) },
                    store.All("Activity").Where(a => projects.Contains(Store.Value(a, "ProjectObjectId"))));
            }));
        }

        public XElement ReadProjectSpread(Request r) {
            return r.Response(r.Values("ProjectObjectId").Select(id => {
                store.Get("Project", id);
                return Spread(r, "ProjectSpread", new[] { new XElement(r.Name("ProjectObjectId"), id) },
                    store.All("Activity").Where(a => Store.Value(a, "ProjectObjectId") == id));
            }));
        }

        public XElement ReadWBSSpread(Request r) {
            return r.Response(r.Values("WBSObjectId").Select(id => {
                HashSet<string> wbs = Below("WBS", id);
                return Spread(r, "WBSSpread", new[] { new XElement(r.Name("WBSObjectId"), id) },
                    store.All("Activity").Where(a => wbs.Contains(Store.Value(a, "WBSObjectId"))));
            }));
        }

        public XElement ReadProjectResourceSpread(Request r) {
            return AssignmentSpread(r, "ProjectResourceSpread", "Project", "ResourceObjectId");
        }

        public XElement ReadProjectRoleSpread(Request r) {
            return AssignmentSpread(r, "ProjectRoleSpread", "Project", "RoleObjectId");
        }

        public XElement ReadWBSResourceSpread(Request r) {
            return AssignmentSpread(r, "WBSResourceSpread", "WBS", "ResourceObjectId");
        }

        public XElement ReadWBSRoleSpread(Request r) {
            return AssignmentSpread(r, "WBSRoleSpread", "WBS", "RoleObjectId");
        }

        public XElement ReadResourceAssignmentSpread(Request r) {
            return r.Response(r.Values("ResourceAssignmentObjectId").Select(id =>
                Spread(r, "ResourceAssignmentSpread", new[] { new XElement(r.Name("ResourceAssignmentObjectId"), id) },
                    new[] { store.Get("ResourceAssignment", id) })));
        }

        /// <summary>Keeps the values sent for each period; they take the place of the spread's own in later reads.</summary>
        public XElement UpdateResourceAssignmentSpread(Request r) {
            List<XElement> spreads = r.Body.Elements(r.Name("ResourceAssignmentSpread")).ToList();
            foreach (XElement spread in spreads) {
                store.Get("ResourceAssignment", Store.Value(spread, "ResourceAssignmentObjectId"));
            }
            var values = new List<XElement>();
            foreach (XElement spread in spreads) {
                foreach (XElement period in spread.Elements(r.Name("Period"))) {
                    Tuple<DateTime, DateTime> span = PeriodAt(r.Value("PeriodType"), Day(Store.Value(period, "StartDate")));
                    values.Add(new XElement(SpreadPeriodValues,
                        new XElement("ResourceAssignmentObjectId", Store.Value(spread, "ResourceAssignmentObjectId")),
                        new XElement("StartDate", span.Item1), new XElement("EndDate", span.Item2),
                        period.Elements().Where(e => e.Name.LocalName != "StartDate").Select(e => new XElement(e.Name.LocalName, e.Value))));
                }
            }
            store.All(SpreadPeriodValues).AddRange(values);
            return Done(r);
        }

        /// <summary>One spread an asked resource or role: the assignments of it in the project, or in the WBS and below.</summary>
        XElement AssignmentSpread(Request r, string element, string owner, string who) {
            string id = r.Value(owner + "ObjectId");
            store.Get(owner, id);
            HashSet<string> owners = owner == "WBS" ? Below("WBS", id) : new HashSet<string> { id };
            List<XElement> assignments = store.All("ResourceAssignment").Where(a => owners.Contains(Store.Value(a, owner + "ObjectId"))).ToList();
            return r.Response(r.Values(who).Select(w => Spread(r, element,
                new[] { new XElement(r.Name(owner + "ObjectId"), id), new XElement(r.Name(who), w) },
                assignments.Where(a => Store.Value(a, who) == w))));
        }

        /// <summary>The object and all below it through ParentObjectId.</summary>
        HashSet<string> Below(string type, string id) {
            store.Get(type, id);
            var found = new HashSet<string> { id };
            bool grew = true;
            while (grew) {
                grew = false;
                foreach (XElement obj in store.All(type)) {
                    if (found.Contains(Store.Value(obj, "ParentObjectId")) && found.Add(Store.Value(obj, "ObjectId"))) {
                        grew = true;
                    }
                }
            }
            return found;
        }

        /// <summary>The element of one spread: its keys, then a Period for each period of the request, holding the
        /// fields asked for summed over the objects (and with IncludeCumulative their running totals).</summary>
        XElement Spread(Request r, string element, XElement[] keys, IEnumerable<XElement> objects) {
            List<XElement> spread = objects.ToList();
            string[] fields = r.Values("SpreadField");
            var daily = spread.Select(o => Daily(o)).ToList();
            var running = new double[fields.Length];
            var answer = new XElement(r.Name(element), keys);
            foreach (Tuple<DateTime, DateTime, string> period in Periods(r, spread)) {
                var e = new XElement(r.Name("Period"), new XElement(r.Name("StartDate"), period.Item1),
                    new XElement(r.Name("EndDate"), period.Item2.AddDays(1).AddSeconds(-1)));
                if (period.Item3 != null) {
                    e.Add(new XElement(r.Name("FinancialPeriodObjectId"), period.Item3));
                }
                var sums = new double[fields.Length];
                for (DateTime day = period.Item1; day <= period.Item2; day = day.AddDays(1)) {
                    for (int i = 0; i < fields.Length; i++) {
                        sums[i] += daily.Sum(d => d(fields[i], day));
                    }
                }
                for (int i = 0; i < fields.Length; i++) {
                    running[i] += sums[i];
                    e.Add(new XElement(r.Name(fields[i]), sums[i]));
                }
                if (r.Flag("IncludeCumulative")) {
                    for (int i = 0; i < fields.Length; i++) {
                        e.Add(new XElement(r.Name("Cumulative" + fields[i]), running[i]));
                    }
                }
                answer.Add(e);
            }
            return answer;
        }

        /// <summary>An object's value of a field on a day: the stored total over the days of its start to finish, or,
        /// for an assignment, the latest period values sent for a period holding the day, over the days of that period
        /// that the assignment covers.</summary>
        Func<string, DateTime, double> Daily(XElement obj) {
            List<XElement> sent = obj.Name.LocalName != "ResourceAssignment" ? new List<XElement>()
                : store.All(SpreadPeriodValues).Where(s => Store.Value(s, "ResourceAssignmentObjectId") == Store.Value(obj, "ObjectId")).Reverse().ToList();
            string start = Store.Value(obj, "StartDate"), finish = Store.Value(obj, "FinishDate");
            return (field, day) => {
                XElement values = sent.FirstOrDefault(s => Day(Store.Value(s, "StartDate")) <= day && day <= Day(Store.Value(s, "EndDate")) && FieldOf(s, field) != null);
                if (values != null) {
                    DateTime first = Day(Store.Value(values, "StartDate")), last = Day(Store.Value(values, "EndDate"));
                    if (start != null && finish != null && Day(start) <= last && Day(finish) >= first) {
                        first = Later(first, Day(start));
                        last = Earlier(last, Day(finish));
                    }
                    return day < first || day > last ? 0 : Number(FieldOf(values, field)) / ((last - first).Days + 1);
                }
                if (start == null || finish == null || day < Day(start) || day > Day(finish)) {
                    return 0;
                }
                return Number(FieldOf(obj, field)) / ((Day(finish) - Day(start)).Days + 1);
            };
        }

        /// <summary>The periods from StartDate to EndDate (else the objects' earliest start to latest finish), cut by
        /// PeriodType: first day, last day, and the financial period's ObjectId where the periods are those.</summary>
        List<Tuple<DateTime, DateTime, string>> Periods(Request r, List<XElement> objects) {
            var periods = new List<Tuple<DateTime, DateTime, string>>();
            string type = r.Value("PeriodType");
            if (!PeriodTypes.Contains(type)) {
                throw new FaultException("unknown PeriodType: " + type);
            }
            List<DateTime> starts = objects.Select(o => Store.Value(o, "StartDate")).Where(v => v != null).Select(Day).ToList();
            List<DateTime> finishes = objects.Select(o => Store.Value(o, "FinishDate")).Where(v => v != null).Select(Day).ToList();
            if ((r.Value("StartDate") == null && starts.Count == 0) || (r.Value("EndDate") == null && finishes.Count == 0)) {
                return periods;
            }
            DateTime from = r.Value("StartDate") != null ? Day(r.Value("StartDate")) : starts.Min();
            DateTime to = r.Value("EndDate") != null ? Day(r.Value("EndDate")) : finishes.Max();
            if (type == "FinancialPeriod") {
                return store.All("FinancialPeriod")
                    .Select(p => Tuple.Create(Later(from, Day(Store.Value(p, "StartDate"))), Earlier(to, Day(Store.Value(p, "EndDate"))), Store.Value(p, "ObjectId")))
                    .Where(p => p.Item1 <= p.Item2).OrderBy(p => p.Item1).ToList();
            }
            for (DateTime day = from; day <= to;) {
                DateTime last = PeriodAt(type, day).Item2;
                periods.Add(Tuple.Create(day, Earlier(last, to), (string)null));
                day = last.AddDays(1);
            }
            return periods;
        }

        /// <summary>The first and last day of the period of the type that holds the day.</summary>
        Tuple<DateTime, DateTime> PeriodAt(string type, DateTime day) {
            DateTime start;
            switch (type) {
                case "Day":
                    return Tuple.Create(day, day);
                case "Week":
                    start = day.AddDays(-(((int)day.DayOfWeek + 6) % 7));
                    return Tuple.Create(start, start.AddDays(6));
                case "Month":
                    start = new DateTime(day.Year, day.Month, 1);
                    return Tuple.Create(start, start.AddMonths(1).AddDays(-1));
                case "Quarter":
                    start = new DateTime(day.Year, (day.Month - 1) / 3 * 3 + 1, 1);
                    return Tuple.Create(start, start.AddMonths(3).AddDays(-1));
                case "Year":
                    start = new DateTime(day.Year, 1, 1);
                    return Tuple.Create(start, start.AddYears(1).AddDays(-1));
                case "FinancialPeriod":
                    XElement period = store.All("FinancialPeriod").FirstOrDefault(p =>
                        Day(Store.Value(p, "StartDate")) <= day && day <= Day(Store.Value(p, "EndDate")));
                    if (period == null) {
                        throw new FaultException("no FinancialPeriod holds " + day.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                    }
                    return Tuple.Create(Day(Store.Value(period, "StartDate")), Day(Store.Value(period, "EndDate")));
                default:
                    throw new FaultException("unknown PeriodType: " + type);
            }
        }

        /// <summary>The day of a date or date-time as the proxies write it (yyyy-MM-dd…).</summary>
        static DateTime Day(string value) {
            DateTime day;
            if (value == null || value.Length < 10 || !DateTime.TryParseExact(value.Substring(0, 10), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out day)) {
                throw new FaultException("not a date: " + value);
            }
            return day;
        }

        static DateTime Earlier(DateTime a, DateTime b) {
            return a < b ? a : b;
        }

        static DateTime Later(DateTime a, DateTime b) {
            return a > b ? a : b;
        }

        /// <summary>A field's text matched without regard to case (the period classes write NonLabor and Nonlabor).</summary>
        static string FieldOf(XElement obj, string field) {
            return obj.Elements().Where(e => string.Equals(e.Name.LocalName, field, StringComparison.OrdinalIgnoreCase)).Select(e => e.Value).FirstOrDefault();
        }

        static double Number(string value) {
            double number;
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : 0;
        }
    }
}
