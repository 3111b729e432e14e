// Stand-in for the Drarotro web services server: the where-clauses of Read calls, and OrderBy (see README).
namespace Drarotro.Ws.P6.Stub {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Xml.Linq;

    /// <summary>A parsed Filter: field names, = &lt;&gt; &lt; &lt;= &gt; &gt;=, like, in (…), and / or / not,
    /// parentheses, numbers and 'quoted' strings.</summary>
    public class Filter {
        readonly Func<XElement, bool> test;

        Filter(Func<XElement, bool> test) {
            this.test = test;
        }

        public bool Matches(XElement obj) {
            return test(obj);
        }

        public static Filter Parse(string text) {
            var parser = new Parser(Tokenize(text), text);
            Func<XElement, bool> test = parser.Or();
            if (parser.More) {
                throw parser.Error();
            }
            return new Filter(test);
        }

        /// <summary>Sorts by OrderBy: field names, each optionally asc or desc, comma-separated.</summary>
        public static List<XElement> Order(List<XElement> objects, string orderBy) {
            if (string.IsNullOrWhiteSpace(orderBy)) {
                return objects;
            }
            IOrderedEnumerable<XElement> sorted = null;
            foreach (string part in orderBy.Split(',')) {
                string[] words = part.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0 || words.Length > 2 || (words.Length == 2 && !Regex.IsMatch(words[1], "^(?i:asc|desc)$"))) {
                    throw new FaultException("OrderBy does not parse: " + orderBy);
                }
                string field = words[0];
                bool descending = words.Length == 2 && words[1].Equals("desc", StringComparison.OrdinalIgnoreCase);
                Func<XElement, string> key = o => Store.Value(o, field);
                sorted = sorted == null
                    ? (descending ? objects.OrderByDescending(key, Comparer.Instance) : objects.OrderBy(key, Comparer.Instance))
                    : (descending ? sorted.ThenByDescending(key, Comparer.Instance) : sorted.ThenBy(key, Comparer.Instance));
            }
            return sorted.ToList();
        }

        /// <summary>Compares two values as numbers, else as dates, else as text; a missing value is least.</summary>
        public static int Compare(string a, string b) {
            if (a == null || b == null) {
                return a == null ? (b == null ? 0 : -1) : 1;
            }
            double x, y;
            if (double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out x)
                && double.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out y)) {
                return x.CompareTo(y);
            }
            DateTime d, e;
            if (DateTime.TryParse(a, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                && DateTime.TryParse(b, CultureInfo.InvariantCulture, DateTimeStyles.None, out e)) {
                return d.CompareTo(e);
            }
            return string.CompareOrdinal(a, b);
        }

        class Comparer : IComparer<string> {
            public static readonly Comparer Instance = new Comparer();

            public int Compare(string a, string b) {
                return Filter.Compare(a, b);
            }
        }

        enum Kind { Name, Number, Text, Symbol }

        struct Token {
            public Kind Kind;
            public string Text;

            public bool Is(string word) {
                return (Kind == Kind.Name || Kind == Kind.Symbol) && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
            }
        }

        static List<Token> Tokenize(string text) {
            var tokens = new List<Token>();
            int i = 0;
            while (i < text.Length) {
                char c = text[i];
                if (char.IsWhiteSpace(c)) {
                    i++;
                } else if (c == '\'') {
                    var value = new StringBuilder();
                    i++;
                    while (true) {
                        if (i >= text.Length) {
                            throw new FaultException("Filter does not parse: a string is not closed: " + text);
                        }
                        if (text[i] == '\'') {
                            if (i + 1 < text.Length && text[i + 1] == '\'') {
                                value.Append('\'');
                                i += 2;
                                continue;
                            }
                            i++;
                            break;
                        }
                        value.Append(text[i++]);
                    }
                    tokens.Add(new Token { Kind = Kind.Text, Text = value.ToString() });
                } else if (char.IsDigit(c) || (c == '-' && i + 1 < text.Length && char.IsDigit(text[i + 1]))) {
                    Match m = Regex.Match(text.Substring(i), @"^-?\d+(\.\d+)?");
                    tokens.Add(new Token { Kind = Kind.Number, Text = m.Value });
                    i += m.Length;
                } else if (char.IsLetter(c) || c == '_') {
                    Match m = Regex.Match(text.Substring(i), @"^[A-Za-z_][A-Za-z0-9_.]*");
                    tokens.Add(new Token { Kind = Kind.Name, Text = m.Value });
                    i += m.Length;
                } else {
                    Match m = Regex.Match(text.Substring(i), @"^(<>|!=|<=|>=|=|<|>|\(|\)|,)");
                    if (!m.Success) {
                        throw new FaultException("Filter does not parse at '" + text.Substring(i) + "': " + text);
                    }
                    tokens.Add(new Token { Kind = Kind.Symbol, Text = m.Value });
                    i += m.Length;
                }
            }
            return tokens;
        }

        class Parser {
            readonly List<Token> tokens;
            readonly string text;
            int at;

            public Parser(List<Token> tokens, string text) {
                this.tokens = tokens;
                this.text = text;
            }

            public bool More {
                get { return at < tokens.Count; }
            }

            public FaultException Error() {
                return new FaultException("Filter does not parse" + (More ? " at '" + tokens[at].Text + "'" : " (it ends too soon)") + ": " + text);
            }

            bool Take(string word) {
                if (More && tokens[at].Is(word)) {
                    at++;
                    return true;
                }
                return false;
            }

            void Expect(string word) {
                if (!Take(word)) {
                    throw Error();
                }
            }

            public Func<XElement, bool> Or() {
                Func<XElement, bool> left = And();
                while (Take("or")) {
                    Func<XElement, bool> a = left, b = And();
                    left = o => a(o) || b(o);
                }
                return left;
            }

            Func<XElement, bool> And() {
                Func<XElement, bool> left = Not();
                while (Take("and")) {
                    Func<XElement, bool> a = left, b = Not();
                    left = o => a(o) && b(o);
                }
                return left;
            }

            Func<XElement, bool> Not() {
                if (Take("not")) {
                    Func<XElement, bool> inner = Not();
                    return o => !inner(o);
                }
                if (Take("(")) {
                    Func<XElement, bool> inner = Or();
                    Expect(")");
                    return inner;
                }
                return Comparison();
            }

            Func<XElement, string> Operand() {
                if (!More) {
                    throw Error();
                }
                Token t = tokens[at++];
                switch (t.Kind) {
                    case Kind.Name:
                        if (t.Is("and") || t.Is("or") || t.Is("not") || t.Is("like") || t.Is("in")) {
                            at--;
                            throw Error();
                        }
                        return o => Store.Value(o, t.Text);
                    case Kind.Number:
                    case Kind.Text:
                        return o => t.Text;
                    default:
                        at--;
                        throw Error();
                }
            }

            Func<XElement, bool> Comparison() {
                Func<XElement, string> left = Operand();
                bool negated = Take("not");
                if (Take("like")) {
                    Func<XElement, string> pattern = Operand();
                    return o => {
                        string value = left(o), p = pattern(o);
                        return value != null && p != null && Like(value, p) != negated;
                    };
                }
                if (Take("in")) {
                    Expect("(");
                    var items = new List<Func<XElement, string>> { Operand() };
                    while (Take(",")) {
                        items.Add(Operand());
                    }
                    Expect(")");
                    return o => {
                        string value = left(o);
                        return value != null && items.Any(item => Compare(value, item(o)) == 0) != negated;
                    };
                }
                if (negated || !More || tokens[at].Kind != Kind.Symbol) {
                    throw Error();
                }
                string op = tokens[at++].Text;
                Func<XElement, string> right = Operand();
                Func<int, bool> holds;
                switch (op) {
                    case "=": holds = c => c == 0; break;
                    case "<>": case "!=": holds = c => c != 0; break;
                    case "<": holds = c => c < 0; break;
                    case "<=": holds = c => c <= 0; break;
                    case ">": holds = c => c > 0; break;
                    case ">=": holds = c => c >= 0; break;
                    default: at--; throw Error();
                }
                return o => {
                    string a = left(o), b = right(o);
                    return a != null && b != null && holds(Compare(a, b));
                };
            }

            static bool Like(string value, string pattern) {
                var regex = new StringBuilder("^");
                foreach (char c in pattern) {
                    regex.Append(c == '%' ? ".*" : c == '_' ? "." : Regex.Escape(c.ToString()));
                }
                return Regex.IsMatch(value, regex.Append('$').ToString(), RegexOptions.Singleline);
            }
        }
    }
}
