// Stand-in for the Drarotro web services server: the UDFValue service's own operation (see README).
namespace Drarotro.Ws.P6.Stub {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;

    public partial class Operations {
        /// <summary>
        /// For each project and UDF type asked for that has stored values: the stored values of that type over the
        /// objects of that project, summed (Cost, Double, Integer), the earliest StartDate and the latest FinishDate.
        /// </summary>
        XElement ReadCalculatedUDFValues(Request r) {
            var answers = new List<XElement>();
            foreach (string project in r.Values("ProjectObjectId")) {
                foreach (string type in r.Values("UDFTypeObjectId")) {
                    List<XElement> values = store.All("UDFValue")
                        .Where(v => Same(Store.Value(v, "UDFTypeObjectId"), type) && Same(Store.Value(v, "ProjectObjectId"), project)).ToList();
                    if (values.Count > 0) {
                        answers.Add(Calculated(values, project, type));
                    }
                }
            }
            return r.Response(r.Answer(answers));
        }

        static XElement Calculated(List<XElement> values, string project, string type) {
            var calculated = new XElement("CalculatedUDFValue");
            string dataType = values.Select(v => Store.Value(v, "UDFTypeDataType")).FirstOrDefault(t => t != null);
            foreach (string field in new[] { "Cost", "Double", "Integer" }) {
                List<string> numbers = values.Select(v => Store.Value(v, field)).Where(n => n != null).ToList();
                if (numbers.Count > 0) {
                    calculated.Add(field == "Integer"
                        ? new XElement(field, numbers.Sum(n => long.Parse(n, CultureInfo.InvariantCulture)))
                        : new XElement(field, numbers.Sum(n => double.Parse(n, CultureInfo.InvariantCulture))));
                    dataType = dataType ?? field;
                }
            }
            AddDate(calculated, values, "StartDate", "Start Date", dates => dates.First(), ref dataType);
            AddDate(calculated, values, "FinishDate", "Finish Date", dates => dates.Last(), ref dataType);
            string indicator = values.Select(v => Store.Value(v, "ConditionalIndicator")).Where(i => i != null)
                .OrderBy(i => int.Parse(i, CultureInfo.InvariantCulture)).LastOrDefault();
            if (indicator != null) {
                calculated.Add(new XElement("ConditionalIndicator", indicator));
            }
            calculated.Add(new XElement("ProjectObjectId", project), new XElement("UDFTypeObjectId", type));
            if (dataType != null) {
                calculated.Add(new XElement("CalculatedUDFTypeDataType", dataType));
            }
            return calculated;
        }

        static void AddDate(XElement calculated, List<XElement> values, string field, string dataTypeName,
            Func<List<string>, string> pick, ref string dataType) {
            List<string> dates = values.Select(v => Store.Value(v, field)).Where(d => d != null)
                .OrderBy(d => DateTime.Parse(d, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind)).ToList();
            if (dates.Count > 0) {
                calculated.Add(new XElement(field, pick(dates)));
                dataType = dataType ?? dataTypeName;
            }
        }

        static bool Same(string stored, string asked) {
            return stored != null && stored.Trim() == asked.Trim();
        }
    }
}
