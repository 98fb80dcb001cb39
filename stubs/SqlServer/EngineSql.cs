// Stand-in for SQL Server: T-SQL tokens, statement splitting and the T-SQL types.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

enum Tk { Word, Ident, Str, Num, Var, Op }

/// <summary>One T-SQL token: Ident is a [bracketed] or "quoted" name (Text without the quotes).</summary>
sealed record Token(Tk Kind, string Text)
{
    public bool Is(string word) => Kind == Tk.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string op) => Kind == Tk.Op && Text == op;
    public bool IsName => Kind == Tk.Ident || Kind == Tk.Word;
    public string Upper => Text.ToUpperInvariant();
    public override string ToString() => Kind switch
    {
        Tk.Ident => "[" + Text + "]",
        Tk.Str => "'" + Text.Replace("'", "''") + "'",
        _ => Text,
    };
}

/// <summary>A declared T-SQL type: what the client sees (Type, Length, Precision, Scale) and the PostgreSQL type it is stored as.</summary>
sealed record TypeInfo(SqlType Type, int Length, byte Precision, byte Scale, string Pg)
{
    public static readonly TypeInfo Int = new(SqlType.Int, 0, 0, 0, "integer");
    public static readonly TypeInfo BigInt = new(SqlType.BigInt, 0, 0, 0, "bigint");
    public static readonly TypeInfo Identity = new(SqlType.Decimal, 0, 38, 0, "numeric(38,0)");

    /// <summary>The T-SQL type name with its (n), (p,s) or (MAX); cast: the target of CONVERT/CAST.</summary>
    public static TypeInfo Parse(string name, int? a, int? b, bool max, bool cast = false)
    {
        string Str(string pg) => max ? "text" : a is int n ? $"{pg}({n})" : cast ? "text" : $"{pg}(1)";
        int len = max ? -1 : a ?? (cast ? 30 : 1);
        switch (name.ToLowerInvariant())
        {
            case "int": case "integer": return Int;
            case "bigint": return BigInt;
            case "smallint": return new(SqlType.SmallInt, 0, 0, 0, "smallint");
            case "tinyint": return new(SqlType.TinyInt, 0, 0, 0, "smallint");
            case "bit": return new(SqlType.Bit, 0, 0, 0, "smallint");
            case "money": return new(SqlType.Money, 0, 19, 4, "numeric(19,4)");
            case "smallmoney": return new(SqlType.Money, 0, 10, 4, "numeric(10,4)");
            case "decimal": case "numeric": case "dec":
                byte p = (byte)(a ?? 18), s = (byte)(b ?? 0);
                return new(SqlType.Decimal, 0, p, s, $"numeric({p},{s})");
            case "float": return a is <= 24 ? new(SqlType.Real, 0, 0, 0, "real") : new(SqlType.Float, 0, 0, 0, "double precision");
            case "real": return new(SqlType.Real, 0, 0, 0, "real");
            case "datetime": return new(SqlType.DateTime, 0, 0, 0, "timestamp(3)");
            // datetime2 and smalldatetime reuse SqlType.DateTime, so a client sees them as
            // datetime, while SQL Server reports them as distinct types. A datetime2(n) or time(n)
            // precision is ignored here. PostgreSQL's timestamp keeps microseconds, where SQL
            // Server's datetime2 and time default to 100-nanosecond units.
            case "datetime2": return new(SqlType.DateTime, 0, 0, 0, "timestamp");
            case "smalldatetime": return new(SqlType.DateTime, 0, 0, 0, "timestamp(0)");
            case "date": return new(SqlType.Date, 0, 0, 0, "date");
            case "time": return new(SqlType.Time, 0, 0, 7, "time");
            case "char": return new(SqlType.Char, a ?? (cast ? 30 : 1), 0, 0, a is int c ? $"char({c})" : cast ? "text" : "char(1)");
            case "nchar": return new(SqlType.NChar, a ?? (cast ? 30 : 1), 0, 0, a is int d ? $"char({d})" : cast ? "text" : "char(1)");
            case "varchar": return new(SqlType.VarChar, len, 0, 0, Str("varchar"));
            case "nvarchar": return new(SqlType.NVarChar, len, 0, 0, Str("varchar"));
            case "sysname": return new(SqlType.NVarChar, 128, 0, 0, "varchar(128)");
            case "text": return new(SqlType.Text, -1, 0, 0, "text");
            // xml is stored as plain text in this stub, with no check that a value is well-formed,
            // unlike SQL Server's xml type.
            case "ntext": case "xml": return new(SqlType.NText, -1, 0, 0, "text");
            case "uniqueidentifier": return new(SqlType.UniqueIdentifier, 0, 0, 0, "uuid");
            // binary(n) is not padded to n bytes, and rowversion/timestamp columns are plain bytea
            // that nothing fills in. SQL Server pads binary values and sets a new rowversion on
            // every insert and update.
            case "binary": case "varbinary": case "image": case "rowversion": case "timestamp":
                return new(SqlType.VarBinary, max || a == null ? -1 : a.Value, 0, 0, "bytea");
            // Types that SQL Server has but this switch lacks, such as datetimeoffset or
            // sql_variant, throw here instead of working.
            default: throw new SqlServerException($"Type '{name}' is not supported by the SQL Server stand-in.", 2715);
        }
    }

    /// <summary>The type of a client parameter.</summary>
    public static TypeInfo Of(Parameter p) => p.Type switch
    {
        SqlType.Decimal => new(SqlType.Decimal, 0, p.Precision, p.Scale, "numeric"),
        SqlType.Money => Parse("money", null, null, false),
        SqlType.VarBinary => new(SqlType.VarBinary, p.Length, 0, 0, "bytea"),
        SqlType.Char or SqlType.NChar or SqlType.VarChar or SqlType.NVarChar or SqlType.Text or SqlType.NText
            => new(p.Type, p.Length, 0, 0, "text"),
        _ => Parse(p.Type.ToString(), null, null, false),
    };
}

static class Sql
{
    /// <summary>
    /// A count after GO is matched but dropped, so "GO 3" runs the batch once, where sqlcmd and
    /// SSMS repeat it three times.
    /// </summary>
    static readonly Regex Go = new(@"^[ \t]*GO[ \t]*(?:\d+)?[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);

    /// <summary>The batches of a script, split on its GO lines.</summary>
    public static string[] Batches(string script) => Go.Split(script);

    public static List<Token> Tokenize(string s)
    {
        var r = new List<Token>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? n : e + 2; continue; }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"';
                r.Add(new Token(Tk.Ident, Quoted(s, ref i, close)));
                continue;
            }
            if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
            {
                if (c != '\'') i++;
                r.Add(new Token(Tk.Str, Quoted(s, ref i, '\'')));
                continue;
            }
            int st = i;
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '.'))
                {
                    if ((s[i] == 'e' || s[i] == 'E') && i + 1 < n && (s[i + 1] == '+' || s[i + 1] == '-') && !s.AsSpan(st, i - st).StartsWith("0x")) i++;
                    i++;
                }
                r.Add(new Token(Tk.Num, s[st..i]));
                continue;
            }
            if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
            {
                i++;
                if (c == '@' && i < n && s[i] == '@') i++;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$' || s[i] == '@')) i++;
                r.Add(new Token(c == '@' ? Tk.Var : Tk.Word, s[st..i]));
                continue;
            }
            if (i + 1 < n && (s.Substring(i, 2) is "<=" or ">=" or "<>" or "!=" or "!<" or "!>"))
            {
                r.Add(new Token(Tk.Op, s.Substring(i, 2)));
                i += 2;
                continue;
            }
            r.Add(new Token(Tk.Op, c.ToString()));
            i++;
        }
        return r;
    }

    static string Quoted(string s, ref int i, char close)
    {
        var sb = new StringBuilder();
        for (i++; i < s.Length; i++)
        {
            if (s[i] == close)
            {
                if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i++; continue; }
                break;
            }
            sb.Append(s[i]);
        }
        i++;
        return sb.ToString();
    }

    /// <summary>Splits tokens into statements: at ';', at a keyword that starts a statement, at block
    /// BEGIN/END (dropped). CREATE PROCEDURE takes everything up to the next CREATE.</summary>
    public static List<List<Token>> Split(List<Token> t)
    {
        var res = new List<List<Token>>();
        var cur = new List<Token>();
        int depth = 0, cases = 0;
        bool proc = false;
        void Flush() { if (cur.Count > 0) res.Add(cur); cur = new(); cases = 0; proc = false; }
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (depth == 0 && k.Kind == Tk.Word)
            {
                // A procedure body ends at the next top-level CREATE word, so a CREATE TABLE
                // inside the body starts a new statement. In SQL Server the body runs to the end
                // of the batch.
                if (proc) { if (k.Is("CREATE")) Flush(); }
                else if (k.Is("CASE")) cases++;
                else if (k.Is("END") && cases > 0) cases--;
                else if (k.Is("BEGIN") || k.Is("END")) { Flush(); continue; }
                else if (StartsStatement(cur, k, i > 0 ? t[i - 1] : null)) Flush();
                if (cur.Count == 0 && k.Is("CREATE") && i + 1 < t.Count && (t[i + 1].Is("PROC") || t[i + 1].Is("PROCEDURE"))) proc = true;
            }
            if (k.IsOp("(")) depth++;
            else if (k.IsOp(")")) depth--;
            if (depth == 0 && k.IsOp(";") && !proc) { Flush(); continue; }
            cur.Add(k);
        }
        Flush();
        return res;
    }

    static bool StartsStatement(List<Token> cur, Token k, Token? prev)
    {
        if (cur.Count == 0) return false;
        string first = cur[0].Kind == Tk.Word ? cur[0].Upper : "";
        bool insertOpen = first == "INSERT" && !cur.Any(x => x.Is("VALUES") || x.Is("SELECT") || x.Is("EXEC") || x.Is("EXECUTE"));
        switch (k.Upper)
        {
            case "SELECT":
                if (prev != null && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.Is("AS") || prev.IsOp("("))) return false;
                return !insertOpen && first != "WITH";
            case "SET":
                return !(first == "UPDATE" && !cur.Any(x => x.Is("SET"))) && prev?.Is("DELETE") != true && prev?.Is("UPDATE") != true;
            case "INSERT": case "UPDATE": case "DELETE":
                return prev?.Is("ON") != true;
            case "EXEC": case "EXECUTE":
                return !insertOpen;
            case "DROP": case "IF":
                return first != "ALTER" && first != "DROP";
            case "DECLARE": case "RETURN": case "CREATE": case "ALTER": case "TRUNCATE": case "PRINT": case "USE": case "WHILE":
                return true;
            default:
                return false;
        }
    }

    /// <summary>Index of the ')' that closes the '(' at index open.</summary>
    public static int Close(List<Token> t, int open)
    {
        int depth = 0;
        for (int i = open; i < t.Count; i++)
        {
            if (t[i].IsOp("(")) depth++;
            else if (t[i].IsOp(")") && --depth == 0) return i;
        }
        throw new SqlServerException("Incorrect syntax: unbalanced parentheses.", 102);
    }

    /// <summary>Ranges [start, end) of the parts of t[a..b) separated by top-level commas.</summary>
    public static List<(int A, int B)> SplitCommas(List<Token> t, int a, int b)
    {
        var r = new List<(int, int)>();
        int depth = 0, st = a;
        for (int i = a; i < b; i++)
        {
            if (t[i].IsOp("(")) depth++;
            else if (t[i].IsOp(")")) depth--;
            else if (depth == 0 && t[i].IsOp(",")) { r.Add((st, i)); st = i + 1; }
        }
        if (b > st) r.Add((st, b));
        return r;
    }

    /// <summary>Parses a type at t[i] (name, optional (n|MAX[, s])) and moves i past it.</summary>
    public static TypeInfo ParseType(List<Token> t, ref int i, bool cast = false)
    {
        if (i >= t.Count || !t[i].IsName) throw new SqlServerException("Incorrect syntax: a type name was expected.", 102);
        string name = t[i++].Text;
        int? a = null, b = null;
        bool max = false;
        if (i < t.Count && t[i].IsOp("("))
        {
            int close = Close(t, i);
            var parts = SplitCommas(t, i + 1, close);
            if (parts.Count > 0) { if (t[parts[0].A].Is("MAX")) max = true; else a = int.Parse(t[parts[0].A].Text, CultureInfo.InvariantCulture); }
            if (parts.Count > 1) b = int.Parse(t[parts[1].A].Text, CultureInfo.InvariantCulture);
            i = close + 1;
        }
        return TypeInfo.Parse(name, a, b, max, cast);
    }

    /// <summary>The value of a literal (number, string, NULL, unquoted word) in t[a..b).</summary>
    public static object? Literal(List<Token> t, int a, int b)
    {
        bool neg = t[a].IsOp("-");
        if (neg || t[a].IsOp("+")) a++;
        if (b - a != 1) throw new SqlServerException("Incorrect syntax: a constant was expected.", 102);
        var k = t[a];
        if (k.Is("NULL")) return null;
        if (k.Kind == Tk.Num)
        {
            if (int.TryParse(k.Text, NumberStyles.None, CultureInfo.InvariantCulture, out int n)) return neg ? -n : n;
            decimal d = decimal.Parse(k.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
            return neg ? -d : d;
        }
        return k.Text;
    }
}
