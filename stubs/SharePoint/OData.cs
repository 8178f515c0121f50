// Stand-in for a SharePoint 2013 site's REST API used by this project's workflows and tests.
// This file: the OData query options ($filter parser and evaluator, value comparison for
// $filter and $orderby).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace SharePoint
{
    /// <summary>Reads a named field of the object being filtered (null when it has no such field).</summary>
    public delegate object FieldGetter(string field);

    public static class OData
    {
        /// <summary>
        /// Parses a $filter expression. Grammar:
        ///   or := and ('or' and)* ; and := unary ('and' unary)* ; unary := 'not' unary | '(' or ')' | cmp
        ///   cmp := operand (('eq'|'ne'|'gt'|'ge'|'lt'|'le') operand)? ; operand := field | literal
        /// Literals: 12, -3, 1.5, 'text' ('' escapes a quote), true, false, null, datetime'2026-01-01T00:00:00Z'.
        /// Throws FormatException on a malformed expression.
        /// </summary>
        public static Func<FieldGetter, bool> ParseFilter(string text)
        {
            // Only comparisons joined by and, or and not are parsed, so filter functions that
            // SharePoint accepts, such as startswith or substringof, end in a FormatException
            // here.
            var parser = new FilterParser(Tokenize(text), text);
            var result = parser.ParseOr();
            if (parser.Peek.Kind != Kind.End) throw parser.Error();
            return result;
        }

        /// <summary>Compares two values: numbers numerically, dates as dates, strings ignoring case.
        /// Nulls sort first. Returns null when the values cannot be compared.</summary>
        public static int? Compare(object a, object b)
        {
            if (a == null || b == null) return a == null && b == null ? 0 : a == null ? -1 : 1;
            if (ToDecimal(a, b is string ? false : true) is decimal x && ToDecimal(b, a is string ? false : true) is decimal y)
                return x.CompareTo(y);
            if (a is DateTime || b is DateTime)
                return ToDate(a) is DateTime d1 && ToDate(b) is DateTime d2 ? d1.CompareTo(d2) : (int?)null;
            if (a is bool || b is bool)
                return ToBool(a) is bool b1 && ToBool(b) is bool b2 ? b1.CompareTo(b2) : (int?)null;
            return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
        }

        // A number as decimal; a numeric string counts only when the other side is a number.
        static decimal? ToDecimal(object v, bool acceptString)
        {
            switch (v)
            {
                case long l: return l;
                case int i: return i;
                case double d: return Math.Abs(d) < 7.9e28 ? (decimal)d : (decimal?)null; // NaN and huge values: not comparable
                case decimal m: return m;
                case string s when acceptString && decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var p): return p;
                default: return null;
            }
        }

        static DateTime? ToDate(object v)
        {
            if (v is DateTime d) return d;
            if (v is string s && DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var p)) return p;
            return null;
        }

        static bool? ToBool(object v) => v is bool b ? b : v is string s && bool.TryParse(s, out var p) ? p : (bool?)null;

        static bool Test(string op, object a, object b)
        {
            if (op == "eq" || op == "ne")
            {
                bool equal = a == null || b == null ? a == null && b == null : Compare(a, b) == 0;
                return op == "eq" ? equal : !equal;
            }
            if (a == null || b == null) return false;
            var c = Compare(a, b);
            if (c == null) return false;
            switch (op)
            {
                case "gt": return c > 0;
                case "ge": return c >= 0;
                case "lt": return c < 0;
                default: return c <= 0; // le
            }
        }

        enum Kind { Name, Literal, LParen, RParen, End }

        struct Token
        {
            public Kind Kind; public string Text; public object Value; public int Pos;
        }

        static List<Token> Tokenize(string s)
        {
            var tokens = new List<Token>();
            int i = 0;
            while (true)
            {
                while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
                var t = new Token { Pos = i };
                if (i >= s.Length) { t.Kind = Kind.End; tokens.Add(t); return tokens; }
                char c = s[i];
                if (c == '(' || c == ')') { t.Kind = c == '(' ? Kind.LParen : Kind.RParen; t.Text = c.ToString(); i++; }
                else if (c == '\'') { t.Kind = Kind.Literal; t.Value = ReadString(s, ref i); }
                else if (char.IsDigit(c) || (c == '-' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
                {
                    int start = i++;
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    var num = s.Substring(start, i - start);
                    t.Kind = Kind.Literal;
                    if (long.TryParse(num, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var l)) t.Value = l;
                    else if (decimal.TryParse(num, NumberStyles.Float, CultureInfo.InvariantCulture, out var m)) t.Value = m;
                    else throw new FormatException($"Bad number '{num}' at position {start} of the filter.");
                    if (i < s.Length && (s[i] == 'L' || s[i] == 'l' || s[i] == 'M' || s[i] == 'm' || s[i] == 'd' || s[i] == 'D')) i++; // type suffixes
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    int start = i;
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '/' || s[i] == '.')) i++;
                    t.Text = s.Substring(start, i - start);
                    var lower = t.Text.ToLowerInvariant();
                    t.Kind = Kind.Literal;
                    if (lower == "datetime" && i < s.Length && s[i] == '\'')
                    {
                        var text = ReadString(s, ref i);
                        if (!DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var d))
                            throw new FormatException($"Bad datetime literal '{text}' in the filter.");
                        t.Value = d;
                    }
                    else if (lower == "true" || lower == "false") t.Value = lower == "true";
                    else if (lower == "null") t.Value = null;
                    else t.Kind = Kind.Name;
                }
                else throw new FormatException($"Unexpected character '{c}' at position {i} of the filter.");
                tokens.Add(t);
            }
        }

        static string ReadString(string s, ref int i)
        {
            var sb = new StringBuilder();
            int start = i++;
            while (true)
            {
                if (i >= s.Length) throw new FormatException($"Unterminated string starting at position {start} of the filter.");
                if (s[i] == '\'')
                {
                    if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; }
                    i++;
                    return sb.ToString();
                }
                sb.Append(s[i++]);
            }
        }

        class FilterParser
        {
            readonly List<Token> tokens; readonly string text; int pos;
            public FilterParser(List<Token> tokens, string text) { this.tokens = tokens; this.text = text; }
            public Token Peek => tokens[pos];
            Token Next() => tokens[pos++];
            bool IsWord(string word) => Peek.Kind == Kind.Name && string.Equals(Peek.Text, word, StringComparison.OrdinalIgnoreCase);

            public FormatException Error() =>
                new FormatException(Peek.Kind == Kind.End
                    ? $"The filter '{text}' ends unexpectedly."
                    : $"Syntax error at position {Peek.Pos} in the filter '{text}'.");

            public Func<FieldGetter, bool> ParseOr()
            {
                var left = ParseAnd();
                while (IsWord("or")) { Next(); var l = left; var r = ParseAnd(); left = g => l(g) || r(g); }
                return left;
            }

            Func<FieldGetter, bool> ParseAnd()
            {
                var left = ParseUnary();
                while (IsWord("and")) { Next(); var l = left; var r = ParseUnary(); left = g => l(g) && r(g); }
                return left;
            }

            Func<FieldGetter, bool> ParseUnary()
            {
                if (IsWord("not")) { Next(); var inner = ParseUnary(); return g => !inner(g); }
                if (Peek.Kind == Kind.LParen)
                {
                    Next();
                    var inner = ParseOr();
                    if (Peek.Kind != Kind.RParen) throw Error();
                    Next();
                    return inner;
                }
                var left = ParseOperand();
                var op = Peek.Kind == Kind.Name ? Peek.Text.ToLowerInvariant() : null;
                if (op == "eq" || op == "ne" || op == "gt" || op == "ge" || op == "lt" || op == "le")
                {
                    Next();
                    var right = ParseOperand();
                    return g => Test(op, left(g), right(g));
                }
                return g => left(g) is bool b && b; // a bare boolean field or literal
            }

            Func<FieldGetter, object> ParseOperand()
            {
                var t = Peek;
                if (t.Kind == Kind.Literal) { Next(); var v = t.Value; return g => v; }
                // A field the object lacks reads as null, so 'eq null' matches it and every other
                // comparison with it is false; SharePoint instead answers a filter on a field that
                // does not exist with an error.
                if (t.Kind == Kind.Name && !IsKeyword(t.Text)) { Next(); var name = t.Text; return g => g(name); }
                throw Error();
            }

            static bool IsKeyword(string w)
            {
                switch (w.ToLowerInvariant())
                {
                    case "and": case "or": case "not": case "eq": case "ne": case "gt": case "ge": case "lt": case "le": return true;
                    default: return false;
                }
            }
        }
    }
}
