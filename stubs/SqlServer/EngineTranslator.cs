// Stand-in for SQL Server: rewrites one T-SQL statement (tokens) into PostgreSQL text, binding
// every @variable as a positional Npgsql parameter ($n) with its current value.
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

sealed class Translator(Catalog cat, Scope scope)
{
    static readonly HashSet<string> Reserved = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "NULL", "IS", "IN", "EXISTS", "LIKE", "ESCAPE", "BETWEEN",
        "AS", "ON", "JOIN", "INNER", "LEFT", "RIGHT", "OUTER", "FULL", "CROSS", "ORDER", "BY", "GROUP", "HAVING",
        "ASC", "DESC", "DISTINCT", "UNION", "ALL", "CASE", "WHEN", "THEN", "ELSE", "END", "INSERT", "INTO", "VALUES",
        "UPDATE", "SET", "DELETE", "OVER", "PARTITION", "DEFAULT", "EXCEPT", "INTERSECT", "ANY", "SOME", "WITH",
        "CREATE", "ALTER", "DROP", "TABLE", "VIEW", "INDEX", "UNIQUE", "PRIMARY", "KEY", "FOREIGN", "REFERENCES",
        "CONSTRAINT", "CHECK", "ADD", "CASCADE", "TRUNCATE", "COLUMN",
    };
    static readonly HashSet<string> Unreserved = new(StringComparer.OrdinalIgnoreCase)
    {
        "OFFSET", "ROWS", "ROW", "FETCH", "NEXT", "FIRST", "ONLY", "NO", "ACTION",
    };
    static readonly HashSet<string> Conditions = new(StringComparer.OrdinalIgnoreCase) { "WHERE", "ON", "HAVING", "WHEN", "AND", "OR", "NOT" };
    static readonly HashSet<string> Clauses = new(StringComparer.OrdinalIgnoreCase) { "SET", "SELECT", "THEN", "ELSE", "VALUES" };
    static readonly Dictionary<string, string> DateStyles = new()
    {
        ["1"] = "MM/DD/YY", ["3"] = "DD/MM/YY", ["23"] = "YYYY-MM-DD", ["101"] = "MM/DD/YYYY", ["103"] = "DD/MM/YYYY",
        ["104"] = "DD.MM.YYYY", ["105"] = "DD-MM-YYYY", ["108"] = "HH24:MI:SS", ["112"] = "YYYYMMDD",
        ["120"] = "YYYY-MM-DD HH24:MI:SS", ["121"] = "YYYY-MM-DD HH24:MI:SS.MS", ["126"] = "YYYY-MM-DD\"T\"HH24:MI:SS.MS",
    };

    public readonly List<NpgsqlParameter> Parameters = new();
    readonly Dictionary<string, string> bound = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, string> spelling = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, string> aliases = new(StringComparer.OrdinalIgnoreCase);

    public string Translate(List<Token> t) => Translate(t, 0, t.Count);

    public string Translate(List<Token> t, int a, int b)
    {
        // names given by AS keep their spelling (and the references to them)
        for (int i = a; i + 1 < b; i++)
            if (t[i].Is("AS") && t[i + 1].IsName && !cat.Exact.Contains(t[i + 1].Text)) aliases.TryAdd(t[i + 1].Text, t[i + 1].Text);
        return Seq(t, a, b, "");
    }

    /// <summary>Translates t[a..b), one parenthesis level; a TOP at this level becomes a LIMIT at its end.</summary>
    string Seq(List<Token> t, int a, int b, string clause)
    {
        var o = new List<string>();
        string? limit = null;
        for (int i = a; i < b; i++)
        {
            var k = t[i];
            Token? next = i + 1 < b ? t[i + 1] : null;
            switch (k.Kind)
            {
                case Tk.Op when k.Text == "(":
                    int close = Sql.Close(t, i);
                    // Lock hints such as (NOLOCK), and the WITH before them, are dropped, so they
                    // change no locking, unlike in SQL Server.
                    if (IsHint(t, i))
                    {
                        if (o.Count > 0 && o[^1] == "WITH") o.RemoveAt(o.Count - 1);
                    }
                    else o.Add("(" + Seq(t, i + 1, close, clause) + ")");
                    i = close;
                    break;
                case Tk.Op when k.Text == ";":
                    break;
                // x = NULL becomes IS NULL in conditions. That matches SQL Server only under SET
                // ANSI_NULLS OFF; with its default ON, x = NULL is never true.
                case Tk.Op when (k.Text is "=" or "<>" or "!=") && next != null && next.Is("NULL") && Conditions.Contains(clause):
                    o.Add(k.Text == "=" ? "IS NULL" : "IS NOT NULL");
                    i++;
                    break;
                case Tk.Op:
                    o.Add(k.Text == "!=" ? "<>" : k.Text == "!<" ? ">=" : k.Text == "!>" ? "<=" : k.Text);
                    break;
                case Tk.Var:
                    o.Add(Bind(k.Text));
                    break;
                case Tk.Str:
                    o.Add("'" + k.Text.Replace("'", "''") + "'");
                    break;
                case Tk.Num:
                    o.Add(k.Text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? $"'\\x{k.Text[2..]}'::bytea" : k.Text);
                    break;
                case Tk.Word when k.Is("TOP"):
                    if (next?.IsOp("(") == true) { int c = Sql.Close(t, i + 1); limit = Seq(t, i + 2, c, clause); i = c; }
                    else if (next != null) { limit = Seq(t, i + 1, i + 2, clause); i++; }
                    if (i + 1 < b && (t[i + 1].Is("PERCENT") || t[i + 1].Is("WITH")))
                        throw new SqlServerException("TOP ... PERCENT / WITH TIES is not supported by the SQL Server stand-in.");
                    break;
                case Tk.Word when (k.Is("CROSS") || k.Is("OUTER")) && next?.Is("APPLY") == true:
                    // CROSS APPLY (q) AS x -> CROSS JOIN LATERAL (q) AS x; OUTER APPLY -> LEFT JOIN LATERAL ... ON TRUE
                    int q = i + 2, qc = Sql.Close(t, q);
                    int end = qc + 1;
                    if (end < b && t[end].Is("AS")) end++;
                    if (end < b && t[end].IsName && !Reserved.Contains(t[end].Text)) end++;
                    o.Add((k.Is("CROSS") ? "CROSS JOIN LATERAL " : "LEFT JOIN LATERAL ") + Seq(t, q, end, clause) + (k.Is("CROSS") ? "" : " ON TRUE"));
                    i = end - 1;
                    break;
                case Tk.Word when k.Is("AS") && next?.Kind == Tk.Str:
                    o.Add("AS " + Quote(next.Text));
                    i++;
                    break;
                // CLUSTERED and NONCLUSTERED are dropped, so the key or index is built as an
                // ordinary PostgreSQL one with no clustered row order.
                case Tk.Word when k.Upper is "CLUSTERED" or "NONCLUSTERED":
                    break;
                case Tk.Word when k.Is("CURRENT_TIMESTAMP"):
                    o.Add("standin_dt(LOCALTIMESTAMP)");
                    break;
                case Tk.Word when (k.Is("LEFT") || k.Is("RIGHT")) && next?.IsOp("(") == true:
                    i = Function(t, i, o, clause);
                    break;
                case Tk.Word when k.Is("LIKE"):
                    // PostgreSQL runs no LIKE on the case-insensitive standin_ci: ILIKE under the default collation instead
                    int r = i + 1;
                    while (r < b && !(t[r].Kind == Tk.Word && Reserved.Contains(t[r].Text) && !t[r].Is("NULL")) && !t[r].IsOp(","))
                        r = t[r].IsOp("(") ? Sql.Close(t, r) + 1 : r + 1;
                    // ILIKE ignores case whatever the column's collation and treats [a-z] as
                    // literal characters. SQL Server's LIKE follows the collation and reads [ ] as
                    // a character set.
                    o.Add($"ILIKE ({Seq(t, i + 1, r, clause)}) COLLATE \"default\"");
                    i = r - 1;
                    break;
                case Tk.Word when k.Is("ASC") || k.Is("DESC"):
                    o.Add(k.Is("ASC") ? "ASC NULLS FIRST" : "DESC NULLS LAST"); // NULL sorts lowest, as on SQL Server
                    break;
                case Tk.Word when Reserved.Contains(k.Text) || (Unreserved.Contains(k.Text) && !cat.Names.ContainsKey(k.Text)):
                    if (Conditions.Contains(k.Text) || Clauses.Contains(k.Text)) clause = k.Upper;
                    o.Add(k.Upper);
                    break;
                case Tk.Word when next?.IsOp("(") == true && !cat.Tables.ContainsKey(k.Text) && !IsHint(t, i + 1):
                    i = Function(t, i, o, clause);
                    break;
                default:
                    // a name, possibly dotted: [dbo].[Shop], [t0].[Col], t0.*; the schema (dbo) and anything before it go
                    var parts = new List<string> { k.Text };
                    while (i + 2 < b && t[i + 1].IsOp(".") && (t[i + 2].IsName || t[i + 2].IsOp("*") || t[i + 2].IsOp(".")))
                    {
                        i += 2;
                        if (t[i].IsOp(".")) { i--; continue; } // db..table
                        parts.Add(t[i].Text);
                    }
                    int dbo = parts.FindLastIndex(p => p.Equals("dbo", StringComparison.OrdinalIgnoreCase));
                    if (dbo >= 0 && dbo < parts.Count - 1) parts.RemoveRange(0, dbo + 1);
                    o.Add(string.Join(".", parts.Select(p => p == "*" ? "*" : Quote(p))));
                    break;
            }
        }
        if (limit != null) o.Add("LIMIT " + limit);
        return string.Join(" ", o);
    }

    /// <summary>A table hint such as (NOLOCK) at t[open].</summary>
    static bool IsHint(List<Token> t, int open) => open + 2 < t.Count && t[open].IsOp("(") && t[open + 2].IsOp(")")
        && t[open + 1].Kind == Tk.Word && t[open + 1].Upper is "NOLOCK" or "READUNCOMMITTED" or "ROWLOCK" or "UPDLOCK" or "HOLDLOCK";

    /// <summary>A function call at t[i] (name, then '(' ... ')'); returns the index of its ')'.</summary>
    int Function(List<Token> t, int i, List<string> o, string clause)
    {
        string name = t[i].Upper;
        int open = i + 1, close = Sql.Close(t, open);
        var args = Sql.SplitCommas(t, open + 1, close);
        string Arg(int n) => n < args.Count ? Seq(t, args[n].A, args[n].B, clause)
            : throw new SqlServerException($"The {name} function requires more arguments.", 174);
        string Part(int n) => Unit(t[args[n].A].Text);
        string Ts(int n) => $"CAST({Arg(n)} AS timestamp)";
        switch (name)
        {
            case "CONVERT":
            {
                int p = args[0].A;
                var type = Sql.ParseType(t, ref p, cast: true);
                string x = Arg(1);
                // Style codes are used only when converting to a string. CONVERT(date,
                // '31/12/2020', 103) ignores the 103 here, where SQL Server reads the text in that
                // style.
                if (args.Count > 2 && Values.IsString(type.Type) && DateStyles.TryGetValue(t[args[2].A].Text, out var fmt))
                    x = $"to_char({x}, '{fmt}')";
                o.Add($"CAST({x} AS {type.Pg})");
                break;
            }
            case "CAST": case "TRY_CAST":
            {
                int depth = 0, asAt = -1;
                for (int j = open + 1; j < close; j++)
                {
                    if (t[j].IsOp("(")) depth++;
                    else if (t[j].IsOp(")")) depth--;
                    else if (depth == 0 && t[j].Is("AS")) asAt = j;
                }
                if (asAt < 0) throw new SqlServerException("Incorrect syntax near CAST.", 102);
                int p = asAt + 1;
                // TRY_CAST becomes a plain CAST, so a value that won't convert raises a PostgreSQL
                // error instead of the NULL that SQL Server returns.
                o.Add($"CAST({Seq(t, open + 1, asAt, clause)} AS {Sql.ParseType(t, ref p, cast: true).Pg})");
                break;
            }
            case "ISNULL": o.Add($"COALESCE({Arg(0)}, {Arg(1)})"); break;
            case "UNICODE": o.Add($"ASCII({Arg(0)})"); break;
            case "LEN": o.Add($"LENGTH(RTRIM(CAST({Arg(0)} AS text)))"); break;
            // OCTET_LENGTH counts the bytes PostgreSQL stores in its database encoding. For
            // nvarchar this can differ from SQL Server, which counts two bytes per UTF-16 code
            // unit, so N'ab' gives 4 there.
            case "DATALENGTH": o.Add($"OCTET_LENGTH({Arg(0)})"); break;
            case "GETDATE": case "SYSDATETIME": o.Add("standin_dt(LOCALTIMESTAMP)"); break;
            case "GETUTCDATE": case "SYSUTCDATETIME": o.Add("standin_dt(CAST(timezone('UTC', now()) AS timestamp))"); break;
            case "NEWID": o.Add("gen_random_uuid()"); break;
            case "SCOPE_IDENTITY": o.Add(Bind("@@IDENTITY")); break;
            case "COUNT": o.Add($"CAST(COUNT({Seq(t, open + 1, close, clause)}) AS integer)"); break;
            case "COUNT_BIG": o.Add($"COUNT({Seq(t, open + 1, close, clause)})"); break;
            case "SPACE": o.Add($"REPEAT(' ', {Arg(0)})"); break;
            case "REPLICATE": o.Add($"REPEAT({Arg(0)}, {Arg(1)})"); break;
            case "CHARINDEX":
                if (args.Count > 2)
                {
                    string s = $"STRPOS(SUBSTRING({Arg(1)}, {Arg(2)}), {Arg(0)})";
                    o.Add($"(CASE WHEN {s} = 0 THEN 0 ELSE {s} + {Arg(2)} - 1 END)");
                }
                else o.Add($"STRPOS({Arg(1)}, {Arg(0)})");
                break;
            case "YEAR": case "MONTH": case "DAY": o.Add(DatePart(name, Ts(0))); break;
            case "DATEPART": o.Add(DatePart(Part(0), Ts(1))); break;
            case "DATEADD":
            {
                string unit = Part(0) switch { "QUARTER" => "3 month", "DOW" or "DOY" => "1 day", "MILLISECONDS" => "1 millisecond", var u => "1 " + u };
                o.Add($"({Ts(2)} + ({Arg(1)}) * INTERVAL '{unit}')");
                break;
            }
            case "DATEDIFF":
            {
                string x = Ts(1), y = Ts(2);
                string F(string f, string v) => $"EXTRACT({f} FROM {v})";
                o.Add(Part(0) switch
                {
                    "YEAR" => $"CAST({F("YEAR", y)} - {F("YEAR", x)} AS integer)",
                    "QUARTER" => $"CAST(({F("YEAR", y)} - {F("YEAR", x)}) * 4 + {F("QUARTER", y)} - {F("QUARTER", x)} AS integer)",
                    "MONTH" => $"CAST(({F("YEAR", y)} - {F("YEAR", x)}) * 12 + {F("MONTH", y)} - {F("MONTH", x)} AS integer)",
                    "DAY" or "DOY" or "DOW" => $"(CAST({y} AS date) - CAST({x} AS date))",
                    "WEEK" => $"(((CAST({y} AS date) - CAST({F("DOW", y)} AS integer)) - (CAST({x} AS date) - CAST({F("DOW", x)} AS integer))) / 7)",
                    var u => $"CAST(ROUND(({F("EPOCH", $"date_trunc('{u}', {y})")} - {F("EPOCH", $"date_trunc('{u}', {x})")}) / "
                        + (u switch { "HOUR" => "3600", "MINUTE" => "60", "SECOND" => "1", _ => "0.001" }) + ") AS integer)",
                });
                break;
            }
            default:
                o.Add($"{t[i].Text}({Seq(t, open + 1, close, clause)})");
                break;
        }
        return close;
    }

    /// <summary>A DATEPART unit as PostgreSQL's EXTRACT field.</summary>
    static string Unit(string part) => part.ToLowerInvariant() switch
    {
        "year" or "yy" or "yyyy" => "YEAR",
        "quarter" or "qq" or "q" => "QUARTER",
        "month" or "mm" or "m" => "MONTH",
        "dayofyear" or "dy" or "y" => "DOY",
        "day" or "dd" or "d" => "DAY",
        "week" or "wk" or "ww" => "WEEK",
        "weekday" or "dw" or "w" => "DOW",
        "hour" or "hh" => "HOUR",
        "minute" or "mi" or "n" => "MINUTE",
        "second" or "ss" or "s" => "SECOND",
        "millisecond" or "ms" => "MILLISECONDS",
        _ => throw new SqlServerException($"'{part}' is not a recognized datepart option.", 155),
    };

    static string DatePart(string unit, string x) => unit switch
    {
        "DOW" => $"(CAST(EXTRACT(DOW FROM {x}) AS integer) + 1)",
        "SECOND" => $"CAST(FLOOR(EXTRACT(SECOND FROM {x})) AS integer)",
        "MILLISECONDS" => $"(CAST(FLOOR(EXTRACT(MILLISECONDS FROM {x})) AS integer) % 1000)",
        _ => $"CAST(EXTRACT({unit} FROM {x}) AS integer)",
    };

    /// <summary>A quoted identifier, spelled as the schema declares it (T-SQL names ignore case).</summary>
    string Quote(string name)
    {
        if (!cat.Exact.Contains(name))
        {
            if (aliases.TryGetValue(name, out var alias)) name = alias;
            else if (cat.Names.TryGetValue(name, out var declared)) name = declared;
            else if (spelling.TryGetValue(name, out var first)) name = first;
            else spelling[name] = name;
        }
        return "\"" + name.Replace("\"", "\"\"") + "\"";
    }

    /// <summary>The $n of a variable, bound once with its current value.</summary>
    string Bind(string name)
    {
        if (bound.TryGetValue(name, out var p)) return p;
        TypeInfo type;
        object? value;
        if (name.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase)) { type = TypeInfo.Identity; value = scope.Identity; }
        else if (name.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase)) { type = TypeInfo.Int; value = scope.RowCount; }
        else if (scope.Vars.TryGetValue(name, out var v)) { type = v.Type; value = v.Value; }
        else throw new SqlServerException($"Must declare the scalar variable \"{name}\".", 137);
        Parameters.Add(ToParameter(type, value));
        return bound[name] = "$" + Parameters.Count;
    }

    static NpgsqlParameter ToParameter(TypeInfo type, object? v)
    {
        var (dbType, value) = type.Type switch
        {
            SqlType.Int => (NpgsqlDbType.Integer, v == null ? null : (object)Values.ToInt(v)),
            SqlType.SmallInt or SqlType.TinyInt => (NpgsqlDbType.Smallint, v == null ? null : (short)Values.ToInt(v)),
            SqlType.Bit => (NpgsqlDbType.Smallint, v == null ? null : (short)((bool)Values.To(v, SqlType.Bit)! ? 1 : 0)),
            SqlType.BigInt => (NpgsqlDbType.Bigint, Values.To(v, SqlType.BigInt)),
            SqlType.Money or SqlType.Decimal => (NpgsqlDbType.Numeric, Values.To(v, SqlType.Decimal)),
            SqlType.Float => (NpgsqlDbType.Double, Values.To(v, SqlType.Float)),
            SqlType.Real => (NpgsqlDbType.Real, Values.To(v, SqlType.Real)),
            SqlType.DateTime => (NpgsqlDbType.Timestamp, v == null ? null : Values.Round300((DateTime)Values.To(v, SqlType.DateTime)!)),
            SqlType.Time => (NpgsqlDbType.Time, Values.To(v, SqlType.Time)),
            SqlType.Date => (NpgsqlDbType.Date, v == null ? null : ((DateTime)Values.To(v, SqlType.Date)!).Date),
            SqlType.UniqueIdentifier => (NpgsqlDbType.Uuid, Values.To(v, SqlType.UniqueIdentifier)),
            SqlType.VarBinary => (NpgsqlDbType.Bytea, v),
            _ => (NpgsqlDbType.Text, Values.To(v, SqlType.NVarChar)),
        };
        return new NpgsqlParameter { NpgsqlDbType = dbType, Value = value ?? DBNull.Value };
    }
}
