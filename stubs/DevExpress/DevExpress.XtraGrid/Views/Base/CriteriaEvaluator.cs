// Stand-in for the DevExpress WinForms library (XtraGrid): evaluates filter strings such as
// "[a] < [b]", "[Ativo] = True And [Nome] Like 'A%'", "Contains([Nome], 'x')" against a view's rows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Builds a row filter from criteria text. The text is first split into tokens: bracketed field
    /// names, quoted strings with doubled quotes unescaped, #-delimited dates, operators and words.
    /// A recursive-descent parser then turns the tokens into nested closures. Or binds loosest,
    /// followed by And, Not, comparisons, the four arithmetic operators (all at one level), and
    /// finally primaries. Each field reference reads its value through the view's GetRowValue when
    /// the predicate runs. Compile's predicate accepts a row only when the whole expression yields
    /// boolean true, so null or non-boolean results reject it.
    /// </summary>
    internal class CriteriaEvaluator
    {
        private readonly List<string> tokens = new List<string>();
        private readonly ColumnView view;
        private int position;

        private CriteriaEvaluator(string text, ColumnView view)
        {
            this.view = view;
            Tokenize(text);
        }

        /// <summary>Returns a row predicate, or null when the text is empty.</summary>
        public static Func<object, bool> Compile(string text, ColumnView view)
        {
            if (string.IsNullOrWhiteSpace(text))
                return null;
            CriteriaEvaluator parser = new CriteriaEvaluator(text, view);
            Func<object, object> expression = parser.ParseOr();
            return row => expression(row) is bool b && b;
        }

        private void Tokenize(string text)
        {
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (char.IsWhiteSpace(c))
                {
                    i++;
                    continue;
                }
                if (c == '[')
                {
                    int end = text.IndexOf(']', i);
                    if (end < 0)
                        end = text.Length - 1;
                    tokens.Add(text.Substring(i, end - i + 1));
                    i = end + 1;
                }
                else if (c == '\'')
                {
                    StringBuilder sb = new StringBuilder("'");
                    i++;
                    while (i < text.Length)
                    {
                        if (text[i] == '\'' && i + 1 < text.Length && text[i + 1] == '\'')
                        {
                            sb.Append('\'');
                            i += 2;
                            continue;
                        }
                        if (text[i] == '\'')
                            break;
                        sb.Append(text[i]);
                        i++;
                    }
                    tokens.Add(sb.ToString());
                    i++;
                }
                else if (c == '#')
                {
                    int end = text.IndexOf('#', i + 1);
                    if (end < 0)
                        end = text.Length - 1;
                    tokens.Add(text.Substring(i, end - i + 1));
                    i = end + 1;
                }
                else if ("<>!=".IndexOf(c) >= 0)
                {
                    if (i + 1 < text.Length && (text[i + 1] == '=' || (c == '<' && text[i + 1] == '>')))
                    {
                        tokens.Add(text.Substring(i, 2));
                        i += 2;
                    }
                    else
                    {
                        tokens.Add(c.ToString());
                        i++;
                    }
                }
                else if ("(),+-*/".IndexOf(c) >= 0)
                {
                    tokens.Add(c.ToString());
                    i++;
                }
                else
                {
                    int start = i;
                    while (i < text.Length && !char.IsWhiteSpace(text[i]) && "()[],'<>=!#+*/".IndexOf(text[i]) < 0)
                        i++;
                    tokens.Add(text.Substring(start, i - start));
                }
            }
        }

        private string Peek()
        {
            return position < tokens.Count ? tokens[position] : null;
        }

        private bool Accept(string token)
        {
            if (position < tokens.Count && string.Equals(tokens[position], token, StringComparison.OrdinalIgnoreCase))
            {
                position++;
                return true;
            }
            return false;
        }

        private Func<object, object> ParseOr()
        {
            Func<object, object> left = ParseAnd();
            while (Accept("Or") || Accept("||"))
            {
                Func<object, object> l = left, r = ParseAnd();
                left = row => IsTrue(l(row)) || IsTrue(r(row));
            }
            return left;
        }

        private Func<object, object> ParseAnd()
        {
            Func<object, object> left = ParseNot();
            while (Accept("And") || Accept("&&"))
            {
                Func<object, object> l = left, r = ParseNot();
                left = row => IsTrue(l(row)) && IsTrue(r(row));
            }
            return left;
        }

        private Func<object, object> ParseNot()
        {
            if (Accept("Not") || Accept("!"))
            {
                Func<object, object> inner = ParseNot();
                return row => !IsTrue(inner(row));
            }
            return ParseComparison();
        }

        private Func<object, object> ParseComparison()
        {
            Func<object, object> left = ParseAdditive();
            string op = Peek();
            if (op == null)
                return left;
            switch (op.ToLowerInvariant())
            {
                case "=":
                case "==":
                case "<>":
                case "!=":
                case "<":
                case "<=":
                case ">":
                case ">=":
                {
                    position++;
                    Func<object, object> right = ParseAdditive();
                    return row => Compare(op, left(row), right(row));
                }
                case "like":
                {
                    position++;
                    Func<object, object> right = ParseAdditive();
                    return row => Like(Convert.ToString(left(row), CultureInfo.CurrentCulture), Convert.ToString(right(row), CultureInfo.CurrentCulture));
                }
                case "is":
                {
                    position++;
                    bool negate = Accept("Not");
                    Accept("Null");
                    return row => (left(row) == null) != negate;
                }
                case "between":
                {
                    position++;
                    Accept("(");
                    Func<object, object> low = ParseAdditive();
                    Accept(",");
                    Func<object, object> high = ParseAdditive();
                    Accept(")");
                    return row => ColumnView.CompareValues(left(row), low(row)) >= 0 && ColumnView.CompareValues(left(row), high(row)) <= 0;
                }
                case "in":
                {
                    position++;
                    List<Func<object, object>> items = ParseArguments();
                    return row =>
                    {
                        object value = left(row);
                        foreach (Func<object, object> item in items)
                            if (ColumnView.CompareValues(value, item(row)) == 0)
                                return true;
                        return false;
                    };
                }
            }
            return left;
        }

        private Func<object, object> ParseAdditive()
        {
            Func<object, object> left = ParsePrimary();
            while (Peek() == "+" || Peek() == "-" || Peek() == "*" || Peek() == "/")
            {
                string op = tokens[position++];
                Func<object, object> l = left, r = ParsePrimary();
                left = row => Arithmetic(op, l(row), r(row));
            }
            return left;
        }

        private List<Func<object, object>> ParseArguments()
        {
            List<Func<object, object>> items = new List<Func<object, object>>();
            Accept("(");
            while (Peek() != null && Peek() != ")")
            {
                items.Add(ParseOr());
                if (!Accept(","))
                    break;
            }
            Accept(")");
            return items;
        }

        private Func<object, object> ParsePrimary()
        {
            string token = Peek();
            if (token == null)
                return row => null;
            position++;
            if (token == "(")
            {
                Func<object, object> inner = ParseOr();
                Accept(")");
                return inner;
            }
            if (token == "-")
            {
                Func<object, object> inner = ParsePrimary();
                return row => Arithmetic("-", 0m, inner(row));
            }
            if (token.StartsWith("["))
            {
                string field = token.Trim('[', ']');
                GridColumn column = view.Columns.ColumnByFieldName(field) ?? new GridColumn { FieldName = field };
                return row => view.GetRowValue(row, column);
            }
            if (token.StartsWith("'"))
            {
                string literal = token.Substring(1);
                return row => literal;
            }
            if (token.StartsWith("#"))
            {
                DateTime date;
                DateTime.TryParse(token.Trim('#'), CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
                return row => date;
            }
            if (string.Equals(token, "true", StringComparison.OrdinalIgnoreCase))
                return row => true;
            if (string.Equals(token, "false", StringComparison.OrdinalIgnoreCase))
                return row => false;
            if (string.Equals(token, "null", StringComparison.OrdinalIgnoreCase) || token == "?")
                return row => null;
            decimal number;
            if (decimal.TryParse(token.TrimEnd('m', 'M', 'd', 'D', 'f', 'F', 'L', 'l'), NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                return row => number;
            if (Peek() == "(")
            {
                List<Func<object, object>> args = ParseArguments();
                return Function(token, args);
            }
            return row => token;
        }

        private static Func<object, object> Function(string name, List<Func<object, object>> args)
        {
            Func<object, string> text = row => args.Count > 0 ? Convert.ToString(args[0](row), CultureInfo.CurrentCulture) ?? string.Empty : string.Empty;
            Func<object, string> searchText = row => args.Count > 1 ? Convert.ToString(args[1](row), CultureInfo.CurrentCulture) ?? string.Empty : string.Empty;
            switch (name.ToLowerInvariant())
            {
                case "contains":
                    return row => text(row).IndexOf(searchText(row), StringComparison.CurrentCultureIgnoreCase) >= 0;
                case "startswith":
                    return row => text(row).StartsWith(searchText(row), StringComparison.CurrentCultureIgnoreCase);
                case "endswith":
                    return row => text(row).EndsWith(searchText(row), StringComparison.CurrentCultureIgnoreCase);
                case "isnull":
                    return row => args.Count > 0 && args[0](row) == null;
                case "isnullorempty":
                    return row => string.IsNullOrEmpty(text(row));
                case "upper":
                    return row => text(row).ToUpper(CultureInfo.CurrentCulture);
                case "lower":
                    return row => text(row).ToLower(CultureInfo.CurrentCulture);
                case "len":
                    return row => (decimal)text(row).Length;
                case "trim":
                    return row => text(row).Trim();
                case "today":
                    return row => DateTime.Today;
                case "now":
                    return row => DateTime.Now;
            }
            return row => null;
        }

        private static bool IsTrue(object value)
        {
            return value is bool b && b;
        }

        private static object Compare(string op, object a, object b)
        {
            if (a is DateTime && b is string sb && DateTime.TryParse(sb, out DateTime db))
                b = db;
            if (a is bool && b is string sbool && bool.TryParse(sbool, out bool bb))
                b = bb;
            int result = ColumnView.CompareValues(a, b);
            switch (op)
            {
                case "=":
                case "==": return result == 0;
                case "<>":
                case "!=": return result != 0;
                case "<": return a != null && b != null && result < 0;
                case "<=": return a != null && b != null && result <= 0;
                case ">": return a != null && b != null && result > 0;
                case ">=": return a != null && b != null && result >= 0;
            }
            return false;
        }

        private static object Arithmetic(string op, object a, object b)
        {
            if (a == null || b == null)
                return null;
            if (op == "+" && (a is string || b is string))
                return Convert.ToString(a, CultureInfo.CurrentCulture) + Convert.ToString(b, CultureInfo.CurrentCulture);
            try
            {
                decimal x = Convert.ToDecimal(a, CultureInfo.InvariantCulture), y = Convert.ToDecimal(b, CultureInfo.InvariantCulture);
                switch (op)
                {
                    case "+": return x + y;
                    case "-": return x - y;
                    case "*": return x * y;
                    case "/": return y == 0 ? (object)null : x / y;
                }
            }
            catch (FormatException)
            {
            }
            catch (InvalidCastException)
            {
            }
            return null;
        }

        private static bool Like(string value, string pattern)
        {
            if (value == null || pattern == null)
                return false;
            string regex = "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(value, regex, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
        }
    }
}
