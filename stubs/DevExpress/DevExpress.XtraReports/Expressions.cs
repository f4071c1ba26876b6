// Stand-in for the DevExpress reporting library: report expressions ("[campo]", "?parametro", "Iif(...)", "sumSum([x])",
// "FormatString('{0:n2}', [x])" ...) evaluated against the current data row, with the registered custom functions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.XtraReports.Expressions
{
    /// <summary>
    /// Evaluates report expressions with a recursive-descent parser over a token list. The text is
    /// split into bracketed fields, quoted strings, #dates#, numbers, names and operators. These
    /// are parsed by precedence from Or and And down to primaries, and fields and parameters are
    /// read through an IExpressionContext. A false eval flag parses without evaluating, so Iif and
    /// the And/Or operators skip branches that are not taken. When evaluated, function names
    /// starting with "sum" aggregate over the context's rows. Other names go to the built-in
    /// functions, then to functions registered in CustomFunctions under a case-insensitive name.
    /// </summary>
    public abstract class ReportCustomFunctionOperatorBase
    {
        public abstract string Name { get; }
        public virtual string FunctionCategory { get { return "Custom"; } }
        public virtual string Description { get { return ""; } }
        public virtual int MinOperandCount { get { return 0; } }
        public virtual int MaxOperandCount { get { return -1; } }
        public virtual bool IsValidOperandCount(int count) { return true; }
        public virtual bool IsValidOperandType(int operandIndex, int operandCount, Type type) { return true; }
        public abstract object Evaluate(params object[] operands);
        public abstract Type ResultType(params Type[] operands);
    }

    public static class CustomFunctions
    {
        internal static readonly Dictionary<string, ReportCustomFunctionOperatorBase> Registered = new Dictionary<string, ReportCustomFunctionOperatorBase>(StringComparer.OrdinalIgnoreCase);
        public static void Register(ReportCustomFunctionOperatorBase function) { Registered[function.Name] = function; }
    }

    /// <summary>What an expression reads: fields of the current row, parameters, and the rows an aggregate runs over.</summary>
    public interface IExpressionContext
    {
        object GetField(string path);
        object GetParameter(string name);
        IEnumerable<object> AggregateRows { get; }
        object Evaluate(string expression, object row);
    }

    /// <summary>A small evaluator of the report expression language.</summary>
    public class ExpressionEvaluator
    {
        readonly List<string> tokens = new List<string>();
        readonly IExpressionContext context;
        readonly string text;
        int pos;

        ExpressionEvaluator(string text, IExpressionContext context)
        {
            this.text = text;
            this.context = context;
            Tokenize(text);
        }

        public static object Evaluate(string expression, IExpressionContext context)
        {
            if (string.IsNullOrWhiteSpace(expression)) return null;
            var e = new ExpressionEvaluator(expression, context);
            return e.ParseOr(true);
        }

        void Tokenize(string s)
        {
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                int start = i;
                if (c == '[') { i = s.IndexOf(']', i); i = i < 0 ? s.Length : i + 1; }
                else if (c == '\'')
                {
                    i++;
                    while (i < s.Length && !(s[i] == '\'' && (i + 1 >= s.Length || s[i + 1] != '\''))) i += s[i] == '\'' ? 2 : 1;
                    i++;
                }
                else if (c == '#') { i = s.IndexOf('#', i + 1); i = i < 0 ? s.Length : i + 1; }
                else if (char.IsDigit(c)) { while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++; while (i < s.Length && "mMfFdDlL".IndexOf(s[i]) >= 0) i++; }
                else if (char.IsLetter(c) || c == '_' || c == '?' || c == '@') { i++; while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '.')) i++; }
                else if (i + 1 < s.Length && new[] { "<>", "<=", ">=", "==", "!=", "&&", "||" }.Contains(s.Substring(i, 2))) i += 2;
                else i++;
                tokens.Add(s.Substring(start, Math.Min(i, s.Length) - start));
            }
        }

        string Peek { get { return pos < tokens.Count ? tokens[pos] : null; } }
        bool Accept(params string[] options)
        {
            if (Peek != null && options.Any(o => string.Equals(o, Peek, StringComparison.OrdinalIgnoreCase))) { pos++; return true; }
            return false;
        }
        void Expect(string t) { if (!Accept(t)) throw new FormatException("'" + t + "' expected in expression: " + text); }

        // eval = false parses without evaluating (the branch of Iif that is not taken).
        object ParseOr(bool eval)
        {
            var left = ParseAnd(eval);
            while (Accept("Or", "||")) { var l = ToBool(left); var right = ParseAnd(eval && !l); left = l || ToBool(right); }
            return left;
        }

        object ParseAnd(bool eval)
        {
            var left = ParseNot(eval);
            while (Accept("And", "&&")) { var l = ToBool(left); var right = ParseNot(eval && l); left = l && ToBool(right); }
            return left;
        }

        object ParseNot(bool eval)
        {
            if (Accept("Not", "!")) return !ToBool(ParseNot(eval));
            return ParseCompare(eval);
        }

        object ParseCompare(bool eval)
        {
            var left = ParseAdd(eval);
            while (true)
            {
                var op = Peek;
                if (op == "=" || op == "==" || op == "<>" || op == "!=" || op == "<" || op == ">" || op == "<=" || op == ">=")
                {
                    pos++;
                    var right = ParseAdd(eval);
                    if (!eval) { left = false; continue; }
                    if (op == "=" || op == "==") left = AreEqual(left, right);
                    else if (op == "<>" || op == "!=") left = !AreEqual(left, right);
                    else if (left == null || right == null) left = false;
                    else
                    {
                        int c = Compare(left, right);
                        left = op == "<" ? c < 0 : op == ">" ? c > 0 : op == "<=" ? c <= 0 : c >= 0;
                    }
                }
                else if (string.Equals(op, "Is", StringComparison.OrdinalIgnoreCase))
                {
                    pos++;
                    bool not = Accept("Not");
                    Expect("Null");
                    left = (left == null || left is DBNull) != not;
                }
                else return left;
            }
        }

        object ParseAdd(bool eval)
        {
            var left = ParseMul(eval);
            while (Peek == "+" || Peek == "-")
            {
                var op = tokens[pos++];
                var right = ParseMul(eval);
                if (!eval) continue;
                if (op == "+" && (left is string || right is string)) left = Convert.ToString(left, CultureInfo.CurrentCulture) + Convert.ToString(right, CultureInfo.CurrentCulture);
                else if (left is DateTime d && right is TimeSpan ts) left = op == "+" ? d + ts : d - ts;
                else if (left is DateTime d1 && right is DateTime d2 && op == "-") left = d1 - d2;
                else if (IsNull(left) || IsNull(right)) left = null;
                else left = op == "+" ? ToDecimal(left) + ToDecimal(right) : ToDecimal(left) - ToDecimal(right);
            }
            return left;
        }

        object ParseMul(bool eval)
        {
            var left = ParseUnary(eval);
            while (Peek == "*" || Peek == "/" || Peek == "%")
            {
                var op = tokens[pos++];
                var right = ParseUnary(eval);
                if (!eval) continue;
                if (IsNull(left) || IsNull(right)) { left = null; continue; }
                decimal a = ToDecimal(left), b = ToDecimal(right);
                left = op == "*" ? a * b : b == 0 ? (object)null : op == "/" ? a / b : a % b;
            }
            return left;
        }

        object ParseUnary(bool eval)
        {
            if (Accept("-")) { var v = ParseUnary(eval); return eval && !IsNull(v) ? -ToDecimal(v) : (object)null; }
            if (Accept("+")) return ParseUnary(eval);
            return ParsePrimary(eval);
        }

        object ParsePrimary(bool eval)
        {
            var t = Peek;
            if (t == null) throw new FormatException("Incomplete expression: " + text);
            pos++;
            if (t == "(") { var v = ParseOr(eval); Expect(")"); return v; }
            if (t.StartsWith("[")) return eval ? Field(t.Substring(1, t.Length - 2)) : null;
            if (t.StartsWith("'")) return t.Substring(1, Math.Max(0, t.Length - 2)).Replace("''", "'");
            if (t.StartsWith("#")) return DateTime.Parse(t.Trim('#'), CultureInfo.InvariantCulture);
            if (t.StartsWith("?")) return eval ? context?.GetParameter(t.Substring(1)) : null;
            if (char.IsDigit(t[0]))
            {
                var n = t.TrimEnd('m', 'M', 'f', 'F', 'd', 'D', 'l', 'L');
                if (n.Contains(".")) return decimal.Parse(n, CultureInfo.InvariantCulture);
                return long.TryParse(n, out var l) ? (object)(l >= int.MinValue && l <= int.MaxValue ? (int)l : l) : decimal.Parse(n, CultureInfo.InvariantCulture);
            }
            if (string.Equals(t, "True", StringComparison.OrdinalIgnoreCase)) return true;
            if (string.Equals(t, "False", StringComparison.OrdinalIgnoreCase)) return false;
            if (string.Equals(t, "Null", StringComparison.OrdinalIgnoreCase)) return null;
            if (Peek == "(") return Function(t, eval);
            return eval ? Field(t) : null;
        }

        object Field(string path)
        {
            if (path.StartsWith("Parameters.", StringComparison.OrdinalIgnoreCase)) return context?.GetParameter(path.Substring(11));
            if (path.StartsWith("?")) return context?.GetParameter(path.Substring(1));
            var v = context?.GetField(path);
            return v is DBNull ? null : v;
        }

        object Function(string name, bool eval)
        {
            Expect("(");
            var lower = name.ToLowerInvariant();
            if (lower == "iif")
            {
                // Iif(cond1, value1, cond2, value2, ..., otherwise): only the chosen branch is evaluated.
                object result = null;
                bool done = !eval;
                while (true)
                {
                    int start = pos;
                    var first = ParseOr(!done);
                    if (!Accept(",")) { if (!done) result = first; break; }
                    bool take = !done && ToBool(first);
                    var value = ParseOr(take);
                    if (take) { result = value; done = true; }
                    if (!Accept(",")) break;
                }
                Expect(")");
                return result;
            }
            if (lower.StartsWith("sum") && lower.Length > 3 && eval)
            {
                // Aggregates: the argument is evaluated once per row of the aggregate's scope.
                int start = pos;
                int depth = 0;
                while (Peek != null && !(depth == 0 && Peek == ")")) { if (Peek == "(") depth++; if (Peek == ")") depth--; pos++; }
                var inner = string.Join(" ", tokens.Skip(start).Take(pos - start));
                Expect(")");
                var rows = context?.AggregateRows ?? Enumerable.Empty<object>();
                var values = string.IsNullOrWhiteSpace(inner) ? rows.Cast<object>().ToList() : rows.Select(r => context.Evaluate(inner, r)).Where(v => !IsNull(v)).ToList();
                return Aggregate(lower.Substring(3), values);
            }
            var args = new List<object>();
            if (!Accept(")"))
            {
                do args.Add(ParseOr(eval)); while (Accept(","));
                Expect(")");
            }
            return eval ? Call(lower, name, args) : null;
        }

        static object Aggregate(string func, List<object> values)
        {
            switch (func)
            {
                case "count": case "recordnumber": return values.Count;
                case "sum": return values.Sum(v => ToDecimal(v));
                case "avg": return values.Count == 0 ? (object)null : values.Average(v => ToDecimal(v));
                case "max": return values.Count == 0 ? null : values.Aggregate((a, b) => Compare(a, b) >= 0 ? a : b);
                case "min": return values.Count == 0 ? null : values.Aggregate((a, b) => Compare(a, b) <= 0 ? a : b);
                case "distinctcount": return values.Distinct().Count();
                // The library also has other summary functions, such as sumMedian and
                // sumRunningSum, but in this stub any such name gives null.
                default: return null;
            }
        }

        static object Call(string lower, string name, List<object> a)
        {
            object A(int i) { return i < a.Count ? (a[i] is DBNull ? null : a[i]) : null; }
            string S(int i) { return Convert.ToString(A(i), CultureInfo.CurrentCulture) ?? ""; }
            switch (lower)
            {
                case "isnull": return a.Count > 1 ? (IsNull(A(0)) ? A(1) : A(0)) : (object)IsNull(A(0));
                case "isnullorempty": return IsNull(A(0)) || S(0).Length == 0;
                case "char": return ((char)Convert.ToInt32(A(0))).ToString();
                case "tostr": return S(0);
                case "trim": return A(0) == null ? null : S(0).Trim();
                case "upper": return A(0) == null ? null : S(0).ToUpper();
                case "lower": return A(0) == null ? null : S(0).ToLower();
                case "len": return A(0) == null ? (object)null : S(0).Length;
                case "concat": return string.Concat(a.Select(x => Convert.ToString(x, CultureInfo.CurrentCulture)));
                case "substring": { var s = S(0); int st = Math.Min(Convert.ToInt32(A(1)), s.Length); return a.Count > 2 ? s.Substring(st, Math.Min(Convert.ToInt32(A(2)), s.Length - st)) : s.Substring(st); }
                case "padleft": return S(0).PadLeft(Convert.ToInt32(A(1)), a.Count > 2 ? S(2)[0] : ' ');
                case "padright": return S(0).PadRight(Convert.ToInt32(A(1)), a.Count > 2 ? S(2)[0] : ' ');
                case "replace": return S(0).Replace(S(1), S(2));
                case "contains": return S(0).Contains(S(1));
                case "startswith": return S(0).StartsWith(S(1));
                case "endswith": return S(0).EndsWith(S(1));
                case "formatstring": return string.Format(CultureInfo.CurrentCulture, S(0), a.Skip(1).ToArray());
                case "now": return DateTime.Now;
                case "today": case "localdatetimetoday": return DateTime.Today;
                case "getdate": return A(0) is DateTime d ? d.Date : A(0);
                case "getyear": return ((DateTime)A(0)).Year;
                case "getmonth": return ((DateTime)A(0)).Month;
                case "getday": return ((DateTime)A(0)).Day;
                case "adddays": return ((DateTime)A(0)).AddDays(Convert.ToDouble(A(1)));
                case "round": return IsNull(A(0)) ? null : (object)Math.Round(ToDecimal(A(0)), a.Count > 1 ? Convert.ToInt32(A(1)) : 0, MidpointRounding.AwayFromZero);
                case "abs": return IsNull(A(0)) ? null : (object)Math.Abs(ToDecimal(A(0)));
                case "max": return Compare(A(0), A(1)) >= 0 ? A(0) : A(1);
                case "min": return Compare(A(0), A(1)) <= 0 ? A(0) : A(1);
                case "todecimal": case "todouble": case "tofloat": return IsNull(A(0)) ? null : (object)ToDecimal(A(0));
                case "toint": case "tolong": return IsNull(A(0)) ? null : (object)(long)ToDecimal(A(0));
                case "in": return a.Skip(1).Any(x => AreEqual(A(0), x));
            }
            if (CustomFunctions.Registered.TryGetValue(name, out var f)) return f.Evaluate(a.ToArray());
            // Library functions not handled above, such as AddMonths or GetHour, reach this throw
            // in the stub unless a custom function of that name is registered.
            throw new FormatException("Unknown function in report expression: " + name);
        }

        internal static bool IsNull(object v) { return v == null || v is DBNull; }

        static bool ToBool(object v)
        {
            if (IsNull(v)) return false;
            if (v is bool b) return b;
            if (v is string s) return bool.TryParse(s, out var r) && r;
            try { return Convert.ToDecimal(v) != 0; } catch (Exception) { return false; }
        }

        static decimal ToDecimal(object v)
        {
            if (IsNull(v)) return 0;
            if (v is bool b) return b ? 1 : 0;
            if (v is string s) return decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? d : decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0;
            if (v is Enum) return Convert.ToInt64(v);
            return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
        }

        static bool IsNumber(object v) { return v is byte || v is short || v is int || v is long || v is float || v is double || v is decimal || v is sbyte || v is ushort || v is uint || v is ulong; }

        static bool AreEqual(object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            if ((IsNumber(a) || a is Enum) && (IsNumber(b) || b is Enum || b is bool) || (a is bool && IsNumber(b))) return ToDecimal(a) == ToDecimal(b);
            return Compare(a, b) == 0;
        }

        static int Compare(object a, object b)
        {
            if (IsNull(a)) return IsNull(b) ? 0 : -1;
            if (IsNull(b)) return 1;
            if ((IsNumber(a) || a is Enum || a is bool) && (IsNumber(b) || b is Enum || b is bool)) return ToDecimal(a).CompareTo(ToDecimal(b));
            if (a is DateTime da && b is DateTime db) return da.CompareTo(db);
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.Ordinal);
        }
    }
}
