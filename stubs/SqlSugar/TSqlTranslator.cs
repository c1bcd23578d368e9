// Stand-in for SQL Server's T-SQL dialect: translates the T-SQL DXApp sends into MariaDB SQL, statement by
// statement, on tokens (so string literals are never touched): [names], #temp tables, IF OBJECT_ID … DROP TABLE,
// SELECT … INTO #t, TOP n, CROSS APPLY of a one-row aggregate, PIVOT, GETDATE, ISNULL, ISNUMERIC,
// DATEDIFF(DAY…), DATEADD, col.value('(/a/b)[1]', …) and string + concatenation.
using System.Text;

namespace SqlSugar
{
    static class TSqlTranslator
    {
        enum K { Word, Str, Quoted, Param, Temp, Num, Op }

        sealed class Tok
        {
            public K Kind;
            public string Text;   // word/number/operator text, string value, identifier name, "#temp", "@param"
            public bool Sp;       // whitespace before
            public Tok(K kind, string text, bool sp) { Kind = kind; Text = text; Sp = sp; }
            public bool Is(string word) => Kind == K.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
            public bool IsOp(string op) => Kind == K.Op && Text == op;
            public bool IsName => Kind is K.Word or K.Quoted or K.Temp;
        }

        /// <summary>Yields the MariaDB statements of a T-SQL batch, one at a time (PIVOT looks at tables the earlier ones made).</summary>
        /// <param name="describe">names and types of the columns a MariaDB SELECT gives (run on the batch's connection)</param>
        internal static IEnumerable<string> Translate(string tsql, Func<string, IList<(string Name, Type Type)>> describe)
        {
            Func<string, IList<string>> columnsOf = source => describe("SELECT * FROM " + source).Select(c => c.Name).ToList();
            var toks = DropIfExists(Tokenize(tsql));
            foreach (var stmt in Split(toks, t => t.IsOp(";")))
            {
                if (stmt.Count == 0) continue;
                yield return Emit(Rewrite(UnionLiterals(SelectInto(stmt), describe, columnsOf), columnsOf));
            }
        }

        // ---------------------------------------------------------------- tokens

        static List<Tok> Tokenize(string s)
        {
            var list = new List<Tok>();
            bool sp = false;
            int i = 0;
            char At(int k) => k < s.Length ? s[k] : '\0';
            bool IdentChar(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '$';
            while (i < s.Length)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { sp = true; i++; continue; }
                if (c == '-' && At(i + 1) == '-') { while (i < s.Length && s[i] != '\n') i++; sp = true; continue; }
                if (c == '/' && At(i + 1) == '*') { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? s.Length : e + 2; sp = true; continue; }
                K kind;
                string text;
                if (c == '\'' || (c is 'N' or 'n' && At(i + 1) == '\''))
                {
                    if (c != '\'') i++;
                    text = Quoted(s, ref i, '\'', '\'');
                    kind = K.Str;
                }
                else if (c == '[') { text = Quoted(s, ref i, '[', ']'); kind = K.Quoted; }
                else if (c is '"' or '`') { text = Quoted(s, ref i, c, c); kind = K.Quoted; }
                else if (c is '@' or '#')
                {
                    int st = i;
                    while (At(i) == c) i++;
                    while (i < s.Length && IdentChar(s[i])) i++;
                    text = s.Substring(st, i - st);
                    kind = c == '#' ? K.Temp : text.StartsWith("@@") ? K.Word : K.Param;
                }
                else if (char.IsDigit(c))
                {
                    int st = i;
                    while (char.IsDigit(At(i)) || At(i) == '.') i++;
                    if (At(i) is 'e' or 'E' && (char.IsDigit(At(i + 1)) || (At(i + 1) is '+' or '-' && char.IsDigit(At(i + 2)))))
                    {
                        i += 2;
                        while (char.IsDigit(At(i))) i++;
                    }
                    kind = K.Num;
                    if (IdentChar(At(i))) { while (i < s.Length && IdentChar(s[i])) i++; kind = K.Word; }
                    text = s.Substring(st, i - st);
                }
                else if (IdentChar(c))
                {
                    int st = i;
                    while (i < s.Length && IdentChar(s[i])) i++;
                    text = s.Substring(st, i - st);
                    kind = K.Word;
                }
                else
                {
                    string two = s.Substring(i, Math.Min(2, s.Length - i));
                    text = two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "||" ? two : c.ToString();
                    i += text.Length;
                    kind = K.Op;
                }
                list.Add(new Tok(kind, text, sp));
                sp = false;
            }
            return list;
        }

        static string Quoted(string s, ref int i, char open, char close)
        {
            var sb = new StringBuilder();
            i++;
            while (i < s.Length)
            {
                if (s[i] == close)
                {
                    if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; }
                    i++;
                    return sb.ToString();
                }
                sb.Append(s[i++]);
            }
            throw new FormatException("Unterminated " + open + " in SQL.");
        }

        /// <summary>MariaDB text: `names`, backslashes in strings escaped.</summary>
        static string Emit(List<Tok> toks) => Join(toks, t => t.Kind switch
        {
            K.Str => "'" + t.Text.Replace("\\", "\\\\").Replace("'", "''") + "'",
            K.Quoted or K.Temp => "`" + t.Text.Replace("`", "``") + "`",
            _ => t.Text
        });

        /// <summary>T-SQL text that tokenizes back to the same tokens (for building replacements from templates).</summary>
        static string Raw(List<Tok> toks) => Join(toks, t => t.Kind switch
        {
            K.Str => "'" + t.Text.Replace("'", "''") + "'",
            K.Quoted => "[" + t.Text.Replace("]", "]]") + "]",
            _ => t.Text
        });

        static string Join(List<Tok> toks, Func<Tok, string> text)
        {
            var sb = new StringBuilder();
            foreach (var t in toks)
            {
                if (t.Sp && sb.Length > 0) sb.Append(' ');
                sb.Append(text(t));
            }
            return sb.ToString();
        }

        static string Lit(string s) => "'" + s.Replace("'", "''") + "'";
        static string Name(string s) => "[" + s.Replace("]", "]]") + "]";

        static List<Tok> Parse(string raw, bool sp)
        {
            var t = Tokenize(raw);
            if (t.Count > 0) t[0].Sp = sp;
            return t;
        }

        static int Close(List<Tok> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) depth++;
                else if (t[i].IsOp(")") && --depth == 0) return i;
            }
            throw new FormatException("Unbalanced ( in SQL.");
        }

        static int Open(List<Tok> t, int close)
        {
            int depth = 0;
            for (int i = close; i >= 0; i--)
            {
                if (t[i].IsOp(")")) depth++;
                else if (t[i].IsOp("(") && --depth == 0) return i;
            }
            throw new FormatException("Unbalanced ) in SQL.");
        }

        /// <summary>Indexes of the tokens not inside parentheses.</summary>
        static IEnumerable<int> Top(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                yield return i;
                if (t[i].IsOp("(")) i = Close(t, i) - 1;   // the ")" itself is yielded next
            }
        }

        static List<List<Tok>> Split(List<Tok> t, Func<Tok, bool> sep)
        {
            var parts = new List<List<Tok>> { new() };
            int from = 0;
            foreach (int i in Top(t).Where(i => sep(t[i])).Append(t.Count))
            {
                parts[parts.Count - 1].AddRange(t.GetRange(from, i - from));
                if (i < t.Count) parts.Add(new List<Tok>());
                from = i + 1;
            }
            return parts;
        }

        static bool SetOp(Tok t) => t.Is("UNION") || t.Is("EXCEPT") || t.Is("INTERSECT");

        // ---------------------------------------------------------------- batch level

        /// <summary>IF OBJECT_ID('tempdb..#T') IS NOT NULL DROP TABLE #T → DROP TEMPORARY TABLE IF EXISTS `#T`;</summary>
        static List<Tok> DropIfExists(List<Tok> t)
        {
            for (int i = 0; i + 1 < t.Count; i++)
            {
                if (!(t[i].Is("IF") && t[i + 1].Is("OBJECT_ID") && i + 2 < t.Count && t[i + 2].IsOp("("))) continue;
                int c = Close(t, i + 2), n = c + 6;
                // Only the IS NOT NULL DROP TABLE form is recognised; any other statement after IF
                // OBJECT_ID(…) throws NotSupportedException here, where SQL Server would run it.
                if (!(n < t.Count && t[c + 1].Is("IS") && t[c + 2].Is("NOT") && t[c + 3].Is("NULL") && t[c + 4].Is("DROP") && t[c + 5].Is("TABLE")))
                    throw new NotSupportedException("IF OBJECT_ID(…) without IS NOT NULL DROP TABLE.");
                int e = NameEnd(t, n);
                var repl = Parse((t[n].Kind == K.Temp ? "DROP TEMPORARY TABLE IF EXISTS " : "DROP TABLE IF EXISTS ") + Raw(t.GetRange(n, e - n + 1)) + ";", t[i].Sp);
                t.RemoveRange(i, e - i + 1);
                t.InsertRange(i, repl);
            }
            return t;
        }

        /// <summary>Last token of a (dotted) object name starting at i.</summary>
        static int NameEnd(List<Tok> t, int i)
        {
            while (i + 2 < t.Count && t[i + 1].IsOp(".") && t[i + 2].IsName) i += 2;
            return i;
        }

        /// <summary>SELECT … INTO #T FROM … → CREATE TEMPORARY TABLE `#T` AS SELECT … FROM …</summary>
        static List<Tok> SelectInto(List<Tok> t)
        {
            if (!t[0].Is("SELECT")) return t;
            int into = Top(t).Where(i => t[i].Is("INTO")).DefaultIfEmpty(-1).First();
            if (into < 0) return t;
            int e = NameEnd(t, into + 1);
            var name = t.GetRange(into + 1, e - into);
            t.RemoveRange(into, e - into + 1);
            var create = Parse((name[0].Kind == K.Temp ? "CREATE TEMPORARY TABLE " : "CREATE TABLE ") + Raw(name) + " AS", false);
            t.InsertRange(0, create);
            t[create.Count].Sp = true;
            return t;
        }

        /// <summary>
        /// SELECT d … UNION ALL SELECT '' …: SQL Server gives the column the type of higher precedence, so where another
        /// branch has a datetime the literal becomes a datetime ('' is 1900-01-01); MariaDB would make the column text.
        /// </summary>
        static List<Tok> UnionLiterals(List<Tok> t, Func<string, IList<(string Name, Type Type)>> describe, Func<string, IList<string>> columnsOf)
        {
            var bounds = Top(t).Where(i => SetOp(t[i])).ToList();
            if (bounds.Count == 0) return t;
            var branches = new List<(int From, int To)>();
            int from = 0;
            foreach (int b in bounds.Append(t.Count))
            {
                branches.Add((from, b));
                from = b + 1;
                if (from < t.Count && t[from].Is("ALL")) from++;
            }
            var items = branches.Select(br => SelectItems(t, br.From, br.To)).ToList();
            var literals = new List<(int Branch, int Item, int Tok)>();
            for (int b = 0; b < items.Count; b++)
                for (int p = 0; p < items[b].Count; p++)
                {
                    var (s, e) = items[b][p];
                    if (t[s].Kind == K.Str && (e == s || (e == s + 1 && t[e].IsName) || (e == s + 2 && t[s + 1].Is("AS"))))
                        literals.Add((b, p, s));
                }
            var types = new Dictionary<int, IList<(string Name, Type Type)>>();
            foreach (var (b, p, at) in literals.OrderByDescending(l => l.Tok))
            {
                int other = Enumerable.Range(0, items.Count).Where(x => x != b && !literals.Any(l => l.Branch == x && l.Item == p)).DefaultIfEmpty(-1).First();
                if (other < 0) continue;
                if (!types.TryGetValue(other, out var cols))
                    types[other] = cols = describe(Emit(Rewrite(t.GetRange(branches[other].From, branches[other].To - branches[other].From), columnsOf)));
                // Only a datetime column is handled: SQL Server also converts the literal when the
                // other branch has, say, an int column, by type precedence (SELECT 1 UNION SELECT
                // '' gives 0), whereas here the literal is left as it is.
                if (p >= cols.Count || cols[p].Type != typeof(DateTime)) continue;
                string text = t[at].Text.Trim() == "" ? "1900-01-01 00:00:00" : t[at].Text;
                var repl = Parse($"CAST({Lit(text)} AS DATETIME)", t[at].Sp);
                t.RemoveAt(at);
                t.InsertRange(at, repl);
            }
            return t;
        }

        /// <summary>Token ranges of the select-list items of the SELECT in t[from..to).</summary>
        static List<(int, int)> SelectItems(List<Tok> t, int from, int to)
        {
            var list = new List<(int, int)>();
            int k = from;
            if (k >= to || !t[k].Is("SELECT")) return list;
            k++;
            if (k < to && (t[k].Is("DISTINCT") || t[k].Is("ALL"))) k++;
            if (k + 1 < to && t[k].Is("TOP")) k = (t[k + 1].IsOp("(") ? Close(t, k + 1) : k + 1) + 1;
            int start = k;
            for (; k < to; k++)
            {
                if (t[k].IsOp("(")) { k = Close(t, k); continue; }
                if (t[k].IsOp(",") || t[k].Is("FROM") || t[k].Is("INTO"))
                {
                    list.Add((start, k - 1));
                    start = k + 1;
                    if (!t[k].IsOp(",")) return list;
                }
            }
            list.Add((start, to - 1));
            return list;
        }

        // ---------------------------------------------------------------- one nesting level

        static List<Tok> Rewrite(List<Tok> t, Func<string, IList<string>> columnsOf)
        {
            t = Apply(t);
            t = Pivot(t, columnsOf);
            t = TopToLimit(t);
            var o = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].IsOp("(")) { o.Add(t[i]); continue; }
                int c = Close(t, i);
                var inner = Rewrite(t.GetRange(i + 1, c - i - 1), columnsOf);
                if (!Call(o, inner))
                {
                    o.Add(t[i]);
                    o.AddRange(inner);
                    o.Add(t[c]);
                }
                i = c;
            }
            return Concat(o);
        }

        /// <summary>
        /// x CROSS APPLY (SELECT SUM(v) AS s FROM … WHERE &lt;correlated&gt;) a: each a.s in the same SELECT becomes the
        /// correlated scalar subquery (SELECT SUM(v) FROM … WHERE …), which gives the same one row per outer row.
        /// </summary>
        static List<Tok> Apply(List<Tok> t)
        {
            var parts = new List<List<Tok>>();
            int from = 0;
            foreach (int i in Top(t).Where(i => SetOp(t[i])).Append(t.Count))
            {
                parts.Add(ApplyBlock(t.GetRange(from, i - from)));
                if (i < t.Count) parts.Add(new List<Tok> { t[i] });
                from = i + 1;
            }
            return parts.SelectMany(p => p).ToList();
        }

        static List<Tok> ApplyBlock(List<Tok> t)
        {
            while (true)
            {
                int i = Top(t).Where(k => k + 2 < t.Count && t[k].Is("CROSS") && t[k + 1].Is("APPLY") && t[k + 2].IsOp("(")).DefaultIfEmpty(-1).First();
                if (i < 0) return t;
                int c = Close(t, i + 2), a = c + 1;
                if (a < t.Count && t[a].Is("AS")) a++;
                string alias = t[a].Text;
                var sub = t.GetRange(i + 3, c - i - 3);
                int f = Top(sub).Where(k => sub[k].Is("FROM")).DefaultIfEmpty(-1).First();
                if (!sub[0].Is("SELECT") || f < 0) throw new NotSupportedException("APPLY needs (SELECT … FROM …).");
                var rest = Raw(sub.GetRange(f, sub.Count - f));
                var columns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (var item in Split(sub.GetRange(1, f - 1), k => k.IsOp(",")))
                {
                    var last = item[item.Count - 1];
                    int exprEnd = item.Count > 1 && item[item.Count - 2].Is("AS") ? item.Count - 2 : item.Count - 1;
                    columns[last.Text] = Raw(item.GetRange(0, exprEnd));
                }
                t.RemoveRange(i, a - i + 1);
                for (int k = 0; k + 2 < t.Count; k++)
                {
                    if (!(t[k].IsName && string.Equals(t[k].Text, alias, StringComparison.OrdinalIgnoreCase) && t[k + 1].IsOp(".")
                          && columns.TryGetValue(t[k + 2].Text, out var expr) && (k == 0 || !t[k - 1].IsOp(".")))) continue;
                    var repl = Parse("(SELECT " + expr + " " + rest + ")", t[k].Sp);
                    t.RemoveRange(k, 3);
                    t.InsertRange(k, repl);
                    k += repl.Count - 1;
                }
            }
        }

        /// <summary>
        /// FROM src PIVOT (agg(v) FOR c IN ([a],[b])) AS p → FROM (SELECT others…, agg(CASE WHEN c = 'a' THEN v END) AS a, …
        /// FROM src GROUP BY others…) AS p, "others" being every column of src but v and c, as SQL Server groups them.
        /// </summary>
        static List<Tok> Pivot(List<Tok> t, Func<string, IList<string>> columnsOf)
        {
            int p = Top(t).Where(k => k + 1 < t.Count && t[k].Is("PIVOT") && t[k + 1].IsOp("(")).DefaultIfEmpty(-1).First();
            if (p < 0) return t;
            int f = Top(t).Where(k => k < p && t[k].Is("FROM")).DefaultIfEmpty(-1).Last();
            if (f < 0) throw new NotSupportedException("PIVOT without FROM.");
            var source = t.GetRange(f + 1, p - f - 1);
            int c = Close(t, p + 1);
            var g = t.GetRange(p + 2, c - p - 2);
            string agg = g[0].Text;
            int vEnd = Close(g, 1);
            int inAt = Top(g).Where(k => k > vEnd && g[k].Is("IN")).First();
            string v = g[2].Text, col = g[vEnd + 2].Text;
            var values = Split(g.GetRange(inAt + 2, Close(g, inAt + 1) - inAt - 2), k => k.IsOp(",")).Select(x => x[0]).ToList();
            int a = c + 1;
            if (a < t.Count && t[a].Is("AS")) a++;
            string alias = a < t.Count && t[a].IsName ? t[a].Text : null;
            if (alias == null) a--;

            var others = columnsOf(Emit(Rewrite(new List<Tok>(source), columnsOf)))
                .Where(n => !n.Equals(v, StringComparison.OrdinalIgnoreCase) && !n.Equals(col, StringComparison.OrdinalIgnoreCase))
                .Select(Name).ToList();
            var sb = new StringBuilder("(SELECT ");
            foreach (var n in others) sb.Append(n).Append(", ");
            sb.Append(string.Join(", ", values.Select(x =>
                $"{agg}(CASE WHEN {Name(col)} = {(x.Kind == K.Num ? x.Text : Lit(x.Text))} THEN {Name(v)} END) AS {Name(x.Text)}")));
            sb.Append(" FROM ").Append(Raw(source));
            if (others.Count > 0) sb.Append(" GROUP BY ").Append(string.Join(", ", others));
            sb.Append(") AS ").Append(Name(alias ?? "pivot_table"));
            t.RemoveRange(f + 1, a - f);
            t.InsertRange(f + 1, Parse(sb.ToString(), true));
            return t;
        }

        /// <summary>SELECT [DISTINCT] TOP n … → SELECT … LIMIT n (at the end of that SELECT).</summary>
        static List<Tok> TopToLimit(List<Tok> t)
        {
            foreach (int s in Top(t).Where(k => t[k].Is("SELECT")).Reverse().ToList())
            {
                int k = s + 1;
                if (k < t.Count && (t[k].Is("DISTINCT") || t[k].Is("ALL"))) k++;
                if (!(k + 1 < t.Count && t[k].Is("TOP"))) continue;
                bool paren = t[k + 1].IsOp("(");
                int nEnd = paren ? Close(t, k + 1) : k + 1;
                string n = paren ? Raw(t.GetRange(k + 2, nEnd - k - 2)) : t[k + 1].Text;
                t.RemoveRange(k, nEnd - k + 1);
                int end = Top(t).Where(x => x > s && SetOp(t[x])).DefaultIfEmpty(t.Count).First();
                t.InsertRange(end, Parse("LIMIT " + n, true));
            }
            return t;
        }

        /// <summary>Function calls whose name ends o; inner is the translated argument list. False when not handled.</summary>
        static bool Call(List<Tok> o, List<Tok> inner)
        {
            if (o.Count == 0 || o[o.Count - 1].Kind != K.Word) return false;
            var fn = o[o.Count - 1];
            bool member = o.Count > 1 && o[o.Count - 2].IsOp(".");
            var args = Split(inner, k => k.IsOp(",")).Select(Raw).ToList();
            string repl = null;
            int drop = 1;
            if (member)
            {
                if (!fn.Is("value") || args.Count != 2) return false;
                // x.value('(/EMR/主诉)[1]', 'nvarchar(max)'): XPath text of an XML column, NULL when the node is missing.
                int s = o.Count - 3;
                if (s < 0 || !o[s].IsName) return false;
                while (s >= 2 && o[s - 1].IsOp(".") && o[s - 2].IsName) s -= 2;
                var target = Raw(o.GetRange(s, o.Count - 2 - s));
                string path = inner[0].Text;
                var m = System.Text.RegularExpressions.Regex.Match(path, @"^\((.*)\)(\[\d+\])$");
                if (m.Success) path = m.Groups[1].Value + m.Groups[2].Value;
                // The second argument, the SQL type, is not applied: the result is always the text
                // ExtractValue gives, whereas SQL Server's value() converts the node text to that
                // type.
                string text = $"ExtractValue({target}, {Lit(path)})";
                foreach (var (from, to) in new[] { ("&lt;", "<"), ("&gt;", ">"), ("&quot;", "\""), ("&apos;", "'"), ("&amp;", "&") })
                    text = $"REPLACE({text}, {Lit(from)}, {Lit(to)})";
                repl = $"IF(ExtractValue({target}, {Lit("count(" + path + ")")}) > 0, {text}, NULL)";
                drop = o.Count - s;
            }
            else if (fn.Is("GETDATE") && args.Count == 1 && args[0] == "") repl = "NOW(3)";
            else if (fn.Is("ISNULL") && args.Count == 2) repl = $"IFNULL({args[0]}, {args[1]})";
            else if (fn.Is("ISNUMERIC") && args.Count == 1)
                repl = $"(CASE WHEN ({args[0]}) REGEXP {Lit(@"^[[:space:]]*[-+]?[$]?[[:space:]]*([0-9][0-9,]*([.][0-9]*)?|[.][0-9]+)([eEdD][-+]?[0-9]+)?[[:space:]]*$")} THEN 1 ELSE 0 END)";
            else if (fn.Is("DATEDIFF") && args.Count == 3)
            {
                // Only the day unit is translated; DATEDIFF with year, month, hour or any other
                // unit throws here, though SQL Server supports them.
                if (!IsDay(inner[0]))
                    throw new NotSupportedException("DATEDIFF(" + args[0] + ", …)");
                repl = $"DATEDIFF({args[2]}, {args[1]})";   // day boundaries crossed from a to b
            }
            else if (fn.Is("DATEADD") && args.Count == 3)
            {
                // As with DATEDIFF, any unit other than day throws here, though SQL Server's
                // DATEADD accepts the others.
                if (!IsDay(inner[0]))
                    throw new NotSupportedException("DATEADD(" + args[0] + ", …)");
                repl = $"DATE_ADD({args[2]}, INTERVAL ({args[1]}) DAY)";
            }
            if (repl == null) return false;
            bool sp = o[o.Count - drop].Sp;
            o.RemoveRange(o.Count - drop, drop);
            o.AddRange(Parse(repl, sp));
            return true;
        }

        /// <summary>The day unit of DATEDIFF/DATEADD, the only one the code sends.</summary>
        static bool IsDay(Tok t) => t.Is("DAY") || t.Is("DD") || t.Is("D");

        static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase)
        { "AND", "OR", "NOT", "LIKE", "IN", "IS", "THEN", "ELSE", "WHEN", "CASE", "END", "SELECT", "WHERE", "ON", "AS", "BETWEEN", "FROM", "BY", "HAVING", "RETURN", "EXISTS", "SET", "VALUES" };

        static bool Atom(Tok t) => t.Kind != K.Op && !(t.Kind == K.Word && Keywords.Contains(t.Text));

        /// <summary>a + 'x' + @p: a chain of + with a string literal in it is concatenation → CONCAT(a, 'x', @p).</summary>
        static List<Tok> Concat(List<Tok> o)
        {
            for (int i = 0; i < o.Count; i++)
            {
                if (!o[i].IsOp("+") || i == 0) continue;
                int ls = i - 1;
                if (o[ls].IsOp(")")) { ls = Open(o, ls); if (ls > 0 && o[ls - 1].Kind == K.Word && Atom(o[ls - 1])) ls--; }
                else if (!Atom(o[ls])) continue;
                while (ls >= 2 && o[ls - 1].IsOp(".") && o[ls - 2].IsName) ls -= 2;
                var ops = new List<(int s, int e)> { (ls, i - 1) };
                int j = i;
                while (j < o.Count && o[j].IsOp("+"))
                {
                    int s = j + 1, e;
                    if (s >= o.Count) break;
                    if (o[s].IsOp("(")) e = Close(o, s);
                    else if (Atom(o[s]))
                    {
                        e = s;
                        while (e + 2 < o.Count && o[e + 1].IsOp(".") && o[e + 2].IsName) e += 2;
                        if (o[e].Kind == K.Word && e + 1 < o.Count && o[e + 1].IsOp("(")) e = Close(o, e + 1);
                    }
                    else break;
                    ops.Add((s, e));
                    j = e + 1;
                }
                // Any + chain that has a string literal becomes CONCAT, so 1 + '2' gives '12'
                // here, whereas SQL Server converts the string to the number's type by precedence
                // and gives 3.
                if (ops.Count < 2 || !ops.Any(x => x.s == x.e && o[x.s].Kind == K.Str)) continue;
                int end = ops[ops.Count - 1].e;
                var repl = Parse("CONCAT(" + string.Join(", ", ops.Select(x => Raw(o.GetRange(x.s, x.e - x.s + 1)))) + ")", o[ls].Sp);
                o.RemoveRange(ls, end - ls + 1);
                o.InsertRange(ls, repl);
                i = ls;
            }
            return o;
        }
    }
}
