// Stand-in for SQL Server: one client session on one catalog, running T-SQL batches statement by
// statement on its PostgreSQL connection; also runs the CREATE TABLE/VIEW/PROCEDURE of db/*.sql.
using System.Data;
using System.Globalization;
using Npgsql;
using Npgsql.Schema;

namespace SqlServerStandIn;

sealed class Session : ISession
{
    readonly Catalog cat;
    readonly NpgsqlConnection conn;
    NpgsqlTransaction? tx;

    public Session(Catalog catalog)
    {
        cat = catalog;
        conn = new NpgsqlConnection(Engine.ConnectionString(cat.PgName));
        conn.Open();
    }

    public string Database => cat.Name;

    public BatchResult Execute(string sql, IReadOnlyList<Parameter> parameters)
    {
        Engine.Trace("batch: " + sql.ReplaceLineEndings(" "));
        var result = new BatchResult();
        var scope = new Scope();
        foreach (var p in parameters) scope.Vars[p.Name] = new Var(TypeInfo.Of(p), p.Value);
        try
        {
            // Each batch runs under a savepoint, so a failing statement undoes the earlier
            // statements of the same batch and stops the batch; SQL Server by default undoes only
            // the failing statement for errors such as a key or NOT NULL violation, and the batch
            // goes on.
            tx?.Save("standin");
            Run(Sql.Split(Sql.Tokenize(sql)), scope, result);
            tx?.Release("standin");
        }
        catch (Exception e)
        {
            var err = Error(e);
            Engine.Log($"error {err.Number}: {err.Message}\n   in: {sql}");
            try { tx?.Rollback("standin"); } catch (Exception) { }
            throw err;
        }
        foreach (var p in parameters)
            if (p.IsOutput) result.Outputs[p.Name] = scope.Vars[p.Name].Value;
        return result;
    }

    /// <summary>
    /// A second Begin while a transaction is open keeps the first one and ignores the new isolation
    /// level, whereas SqlConnection.BeginTransaction throws InvalidOperationException when a
    /// transaction is already pending.
    /// </summary>
    public void Begin(IsolationLevel level) => tx ??= conn.BeginTransaction(level);

    public void Commit()
    {
        try { tx?.Commit(); }
        catch (Exception e) { throw Error(e); }
        finally { tx?.Dispose(); tx = null; }
    }

    public void Rollback()
    {
        try { tx?.Rollback(); }
        finally { tx?.Dispose(); tx = null; }
    }

    public void Dispose()
    {
        tx?.Dispose();
        conn.Dispose();
    }

    /// <summary>
    /// The message is PostgreSQL's text, not SQL Server's; only the SQLSTATEs listed get a SQL
    /// Server number (23505 unique violation gives 2627, 23502 not-null gives 515), and any other
    /// database error gets 50000, where SQL Server would raise its own specific number.
    /// </summary>
    internal static SqlServerException Error(Exception e) => e switch
    {
        SqlServerException s => s,
        PostgresException p => new SqlServerException(p.MessageText + (p.Detail != null ? " (" + p.Detail + ")" : ""), p.SqlState switch
        {
            "23505" => 2627, "23502" => 515, "23503" => 547, "22001" => 8152, "42P01" => 208, "42703" => 207, "22012" => 8134,
            "42601" => 102, _ => 50000,
        }),
        FormatException or InvalidCastException or OverflowException => new SqlServerException("Conversion failed: " + e.Message, 245),
        _ => new SqlServerException(e.GetType().Name + ": " + e.Message),
    };

    /// <summary>Runs a PostgreSQL statement as it is (setup).</summary>
    internal void Run(string sql)
    {
        using var cmd = new NpgsqlCommand(sql, conn);
        cmd.ExecuteNonQuery();
    }

    // ---- statements ----

    /// <summary>Runs statements in order; the value of a RETURN, or null when none ran.</summary>
    int? Run(List<List<Token>> statements, Scope sc, BatchResult r)
    {
        foreach (var s in statements)
            if (One(s, sc, r) is int ret) return ret;
        return null;
    }

    int? One(List<Token> s, Scope sc, BatchResult r)
    {
        switch (s[0].Kind == Tk.Word ? s[0].Upper : "")
        {
            case "SET":
                if (s.Count > 2 && s[1].Kind == Tk.Var && s[2].IsOp("=")) Assign(sc, s[1].Text, Scalar(s, 3, s.Count, sc));
                else if (s.Count > 2 && s[1].Is("NOCOUNT")) sc.NoCount = s[2].Is("ON");
                return null; // SET options: ignored
            case "DECLARE":
                foreach (var (a, b) in Sql.SplitCommas(s, 1, s.Count))
                {
                    int p = a + 1;
                    if (s[p].Is("AS")) p++;
                    sc.Vars[s[a].Text] = new Var(Sql.ParseType(s, ref p), null);
                    if (p < b && s[p].IsOp("=")) Assign(sc, s[a].Text, Scalar(s, p + 1, b, sc));
                }
                return null;
            case "RETURN":
                return s.Count > 1 ? Values.ToInt(Scalar(s, 1, s.Count, sc) ?? 0) : 0;
            case "EXEC": case "EXECUTE":
                Exec(s, sc, r);
                return null;
            // In this stub PRINT sends no message and USE does not switch the catalog, unlike SQL
            // Server, where PRINT sends an informational message to the client and USE changes the
            // session's database.
            case "PRINT": case "USE":
                return null;
            // SQL Server runs IF and WHILE as control-of-flow statements; this stub rejects them,
            // so a batch or procedure body that uses them fails when it runs.
            case "IF": case "WHILE":
                throw new SqlServerException($"{s[0].Upper} is not supported by the SQL Server stand-in (plain statements only).");
            case "SELECT" when Hints.SelectStart(s, 1) is var j && j + 1 < s.Count && s[j].Kind == Tk.Var && s[j + 1].IsOp("="):
                SelectAssign(s, j, sc);
                return null;
            default:
                Query(s, sc, r);
                return null;
        }
    }

    /// <summary>SELECT [TOP n] @a = x, @b = y FROM ...: the variables take the values of the last row.</summary>
    void SelectAssign(List<Token> s, int start, Scope sc)
    {
        int end = Hints.SelectEnd(s, start);
        var q = s.GetRange(0, start);
        var targets = new List<string>();
        foreach (var (a, b) in Sql.SplitCommas(s, start, end))
        {
            if (s[a].Kind != Tk.Var || !s[a + 1].IsOp("="))
                throw new SqlServerException("A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.", 141);
            if (targets.Count > 0) q.Add(new Token(Tk.Op, ","));
            targets.Add(s[a].Text);
            q.AddRange(s.GetRange(a + 2, b - a - 2));
        }
        q.AddRange(s.GetRange(end, s.Count - end));
        var rs = Query(q, sc, null)!;
        if (rs.Rows.Count > 0)
            for (int i = 0; i < targets.Count; i++) Assign(sc, targets[i], rs.Rows[^1][i]);
    }

    /// <summary>The value of the expression s[a..b).</summary>
    object? Scalar(List<Token> s, int a, int b, Scope sc)
    {
        var q = new List<Token> { new(Tk.Word, "SELECT") };
        q.AddRange(s.GetRange(a, b - a));
        var rs = Query(q, sc, null)!;
        return rs.Rows.Count > 0 ? rs.Rows[0][0] : null;
    }

    static void Assign(Scope sc, string name, object? value)
    {
        if (!sc.Vars.TryGetValue(name, out var v)) throw new SqlServerException($"Must declare the scalar variable \"{name}\".", 137);
        v.Value = Values.To(value, v.Type.Type);
    }

    /// <summary>EXEC [@rv =] proc [@name =] value [OUTPUT], ...</summary>
    void Exec(List<Token> s, Scope sc, BatchResult r)
    {
        int i = 1;
        string? rv = null;
        if (s.Count > 3 && s[1].Kind == Tk.Var && s[2].IsOp("=")) { rv = s[1].Text; i = 3; }
        string name = LastName(s, ref i);
        if (!cat.Procs.TryGetValue(name, out var proc)) throw new SqlServerException($"Could not find stored procedure '{name}'.", 2812);
        var values = new object?[proc.Params.Count];
        var given = new bool[proc.Params.Count];
        var outputs = new List<(int Param, string Var)>();
        int pos = 0;
        foreach (var (a, b) in Sql.SplitCommas(s, i, s.Count))
        {
            int x = a, y = b, idx = pos++;
            if (y - x > 2 && s[x].Kind == Tk.Var && s[x + 1].IsOp("="))
            {
                idx = proc.Params.FindIndex(p => p.Name.Equals(s[a].Text, StringComparison.OrdinalIgnoreCase));
                if (idx < 0) throw new SqlServerException($"{s[a].Text} is not a parameter for procedure {name}.", 8145);
                x += 2;
            }
            if (idx >= proc.Params.Count) throw new SqlServerException($"Procedure or function {name} has too many arguments specified.", 8144);
            bool output = s[y - 1].Is("OUTPUT") || s[y - 1].Is("OUT");
            if (output) y--;
            if (y - x == 1 && s[x].Is("DEFAULT")) continue;
            if (y - x == 1 && s[x].Kind == Tk.Var)
            {
                if (!sc.Vars.TryGetValue(s[x].Text, out var v)) throw new SqlServerException($"Must declare the scalar variable \"{s[x].Text}\".", 137);
                values[idx] = v.Value;
                // Any variable marked OUTPUT in the call is copied back after the call, even when
                // the procedure did not declare that parameter OUTPUT; SQL Server raises error
                // 8162 in that case.
                if (output) outputs.Add((idx, s[x].Text));
            }
            else values[idx] = Sql.Literal(s, x, y);
            given[idx] = true;
        }
        var ps = new Scope { NoCount = sc.NoCount };
        for (int j = 0; j < proc.Params.Count; j++)
        {
            var p = proc.Params[j];
            if (!given[j] && !p.HasDefault)
                throw new SqlServerException($"Procedure or function '{name}' expects parameter '{p.Name}', which was not supplied.", 201);
            ps.Vars[p.Name] = new Var(p.Type, Values.To(given[j] ? values[j] : p.Default, p.Type.Type));
        }
        Engine.Trace($"exec {name}");
        int ret = Run(proc.Body, ps, r) ?? 0;
        foreach (var (j, v) in outputs) Assign(sc, v, ps.Vars[proc.Params[j].Name].Value);
        if (rv != null) Assign(sc, rv, ret);
    }

    /// <summary>The last part of a dotted name at s[i] ([dbo].[X] gives X); moves i past it.</summary>
    static string LastName(List<Token> s, ref int i)
    {
        string name = s[i++].Text;
        while (i + 1 < s.Count && s[i].IsOp(".") && s[i + 1].IsName) { name = s[i + 1].Text; i += 2; }
        return name;
    }

    /// <summary>Runs one statement: its result set (added to r when r is given), or its row count.</summary>
    ResultSet? Query(List<Token> s, Scope sc, BatchResult? r)
    {
        string? identity = null, table = null;
        if (s[0].Is("INSERT"))
        {
            int i = s.Count > 1 && s[1].Is("INTO") ? 2 : 1;
            table = LastName(s, ref i);
            identity = cat.Tables.TryGetValue(table, out var td) ? td.Identity : null;
        }
        var tr = new Translator(cat, sc);
        string sql = tr.Translate(s) + (identity != null ? $" RETURNING \"{identity}\"" : "");
        Engine.Trace("sql: " + sql);
        ResultSet? rs = null;
        int count = 0;
        using (var cmd = new NpgsqlCommand(sql, conn))
        {
            cmd.Parameters.AddRange(tr.Parameters.ToArray());
            using var reader = cmd.ExecuteReader();
            if (identity != null)
            {
                while (reader.Read()) { sc.Identity = Convert.ToDecimal(reader.GetValue(0)); count++; }
            }
            else if (reader.FieldCount > 0)
            {
                rs = Read(reader, Hints.Of(s, sc));
                count = rs.Rows.Count;
                r?.Items.Add(rs);
            }
            else count = reader.RecordsAffected;
        }
        sc.RowCount = count;
        if (r != null && rs == null && !sc.NoCount && s[0].Upper is "INSERT" or "UPDATE" or "DELETE") r.Items.Add(count);
        // an explicit value in an identity column (SET IDENTITY_INSERT ON): the sequence moves past it
        if (identity != null && count > 0 && s.TakeWhile(k => !k.Is("VALUES") && !k.Is("SELECT")).Any(k => k.IsName && k.Text.Equals(identity, StringComparison.OrdinalIgnoreCase)))
            Run($"SELECT setval(pg_get_serial_sequence('\"{cat.Tables[table!].Name}\"', '{identity}'), (SELECT MAX(\"{identity}\") FROM \"{cat.Tables[table!].Name}\"))");
        return rs;
    }

    ResultSet Read(NpgsqlDataReader reader, Hints hints)
    {
        var schema = reader.GetColumnSchema();
        var types = schema.Select((c, i) => Resolve(c, i, hints)).ToArray();
        var rs = new ResultSet();
        while (reader.Read())
        {
            var row = new object?[types.Length];
            for (int i = 0; i < row.Length; i++) row[i] = Values.To(reader.IsDBNull(i) ? null : reader.GetValue(i), types[i].Type);
            rs.Rows.Add(row);
        }
        for (int i = 0; i < types.Length; i++)
        {
            var t = types[i];
            int len = t.Length;
            byte prec = t.Precision, scale = t.Scale;
            if (Values.IsString(t.Type) && len == 0)
                len = rs.Rows.Any(x => x[i] is string v && v.Length > 4000) ? -1 : 4000;
            if (t.Type == SqlType.Decimal && prec == 0)
                (prec, scale) = (38, (byte)rs.Rows.Select(x => x[i] is decimal d ? d.Scale : 0).DefaultIfEmpty(0).Max());
            if (t.Type == SqlType.VarBinary && len == 0) len = -1;
            string name = reader.GetName(i);
            rs.Columns.Add(new ColumnInfo(name == "?column?" ? "" : name, t.Type, len, prec, scale));
        }
        return rs;
    }

    /// <summary>The declared type of result column i: of its base column, else from the statement's
    /// CONVERT/CAST/COUNT/variables, else of a declared column of the same name, else from PostgreSQL's type.</summary>
    TypeInfo Resolve(NpgsqlDbColumn c, int i, Hints h)
    {
        if (c.TableOID is uint oid && oid != 0 && c.ColumnAttributeNumber is short att && cat.Origins.TryGetValue((oid, att), out var declared))
            return declared;
        var fb = Fallback(c);
        var (type, source) = i < h.ByPos.Count ? h.ByPos[i] : (null, null);
        if (type != null) return type;
        foreach (var n in new[] { source, c.ColumnName })
        {
            if (n == null) continue;
            if (h.ByAlias.TryGetValue(n, out var a)) return a;
            if (cat.Columns.TryGetValue(n, out var list)
                && (list.FirstOrDefault(x => x.Type == fb.Type) ?? list.FirstOrDefault(x => Values.Family(x.Type) == Values.Family(fb.Type))) is { } m)
                return m.Type == SqlType.Decimal && fb.Precision == 0 ? m with { Precision = 38 }
                    : m.Type is SqlType.TinyInt or SqlType.SmallInt or SqlType.Bit && fb.Type == SqlType.BigInt ? TypeInfo.Int // SUM
                    : m;
        }
        return fb;
    }

    static TypeInfo Fallback(NpgsqlDbColumn c)
    {
        string n = c.DataTypeName;
        int size = c.ColumnSize is int s && s > 0 ? s : 0;
        if (n.StartsWith("character varying")) return new(SqlType.NVarChar, size, 0, 0, "");
        if (n.StartsWith("character")) return new(SqlType.NChar, size, 0, 0, "");
        if (n.StartsWith("numeric")) return new(SqlType.Decimal, 0, (byte)(c.NumericPrecision ?? 0), (byte)(c.NumericScale ?? 0), "");
        if (n.StartsWith("timestamp")) return new(SqlType.DateTime, 0, 0, 0, "");
        return n switch
        {
            "integer" => TypeInfo.Int,
            "smallint" => new(SqlType.SmallInt, 0, 0, 0, ""),
            "bigint" => TypeInfo.BigInt,
            "boolean" => new(SqlType.Bit, 0, 0, 0, ""),
            "double precision" => new(SqlType.Float, 0, 0, 0, ""),
            "real" => new(SqlType.Real, 0, 0, 0, ""),
            "date" => new(SqlType.Date, 0, 0, 0, ""),
            "time without time zone" => new(SqlType.Time, 0, 0, 7, ""),
            "uuid" => new(SqlType.UniqueIdentifier, 0, 0, 0, ""),
            "bytea" => new(SqlType.VarBinary, 0, 0, 0, ""),
            _ => new(SqlType.NVarChar, 0, 0, 0, ""),
        };
    }

    // ---- db/*.sql ----

    /// <summary>Runs one statement of a schema script: CREATE TABLE/VIEW/PROCEDURE, or any other statement.</summary>
    internal void Define(List<Token> s, Scope sc)
    {
        switch (s[0].Is("CREATE") && s.Count > 1 ? s[1].Upper : "")
        {
            case "TABLE": CreateTable(s); break;
            case "VIEW": CreateView(s); break;
            case "PROC": case "PROCEDURE": CreateProc(s); break;
            default:
                if (s[0].Is("ALTER") && s.Count > 3 && s[1].Is("TABLE")) AlterTable(s);
                else One(s, sc, new BatchResult());
                break;
        }
    }

    /// <summary>ALTER TABLE name ADD col type [NULL | NOT NULL], ...: the columns join the table with their declared types.</summary>
    void AlterTable(List<Token> s)
    {
        int i = 2;
        string name = LastName(s, ref i);
        // SQL Server also accepts ALTER COLUMN, DROP and ADD CONSTRAINT here; this stub rejects
        // every form but ADD of columns.
        if (!s[i].Is("ADD")) throw new SqlServerException($"ALTER TABLE {name} {s[i].Text} is not supported by the SQL Server stand-in (only ADD).");
        var cols = new List<(string Name, TypeInfo Type)>();
        foreach (var (a, b) in Sql.SplitCommas(s, i + 1, s.Count))
        {
            int p = a;
            string col = s[p++].Text;
            var type = Sql.ParseType(s, ref p);
            bool notNull = p + 1 < b && s[p].Is("NOT") && s[p + 1].Is("NULL");
            Exec($"ALTER TABLE {Q(name)} ADD COLUMN {Q(col)} {Column(type)}{(notNull ? " NOT NULL" : "")}");
            cols.Add((col, type));
        }
        AddColumns(name, cols);
    }

    void CreateTable(List<Token> s)
    {
        int i = 2;
        string name = LastName(s, ref i);
        var table = new TableDef(name);
        var defs = new List<string>();
        var cols = new List<(string Name, TypeInfo Type)>();
        var tr = new Translator(cat, new Scope());
        int close = Sql.Close(s, i);
        foreach (var (a, b) in Sql.SplitCommas(s, i + 1, close))
        {
            int p = a;
            if (s[p].Is("CONSTRAINT")) p += 2;
            if (s[p].Is("PRIMARY") || s[p].Is("UNIQUE"))
            {
                int open = a;
                while (!s[open].IsOp("(")) open++;
                var keys = s.GetRange(open + 1, Sql.Close(s, open) - open - 1).Where(k => k.IsName && !k.Is("ASC") && !k.Is("DESC"));
                defs.Add((s[p].Is("UNIQUE") ? "UNIQUE (" : "PRIMARY KEY (") + string.Join(", ", keys.Select(k => Q(k.Text))) + ")");
                continue;
            }
            if (p != a || s[a].Is("FOREIGN") || s[a].Is("CHECK"))
            {
                defs.Add(tr.Translate(s, a, b));
                continue;
            }
            string col = s[p++].Text;
            var type = Sql.ParseType(s, ref p);
            string def = Q(col) + " " + Column(type);
            while (p < b)
            {
                var k = s[p];
                if (k.Is("IDENTITY"))
                {
                    string seed = "1", inc = "1";
                    if (p + 1 < b && s[p + 1].IsOp("("))
                    {
                        int c = Sql.Close(s, p + 1);
                        var nums = Sql.SplitCommas(s, p + 2, c);
                        seed = string.Concat(s.GetRange(nums[0].A, nums[0].B - nums[0].A).Select(x => x.Text));
                        if (nums.Count > 1) inc = string.Concat(s.GetRange(nums[1].A, nums[1].B - nums[1].A).Select(x => x.Text));
                        p = c;
                    }
                    def += $" GENERATED BY DEFAULT AS IDENTITY (START WITH {seed} INCREMENT BY {inc})";
                    table.Identity = col;
                }
                else if (k.Is("NOT") && p + 1 < b && s[p + 1].Is("NULL")) { def += " NOT NULL"; p++; }
                else if (k.Is("PRIMARY") && p + 1 < b && s[p + 1].Is("KEY")) { def += " PRIMARY KEY"; p++; }
                else if (k.Is("UNIQUE")) def += " UNIQUE";
                else if (k.Is("CONSTRAINT") || k.Is("COLLATE")) p++;
                else if (k.Is("DEFAULT"))
                {
                    int e = p + 1;
                    if (s[e].IsOp("-") || s[e].IsOp("+")) e++;
                    if (s[e].IsName && e + 1 < b && s[e + 1].IsOp("(")) e++;
                    if (s[e].IsOp("(")) e = Sql.Close(s, e);
                    def += " DEFAULT " + tr.Translate(s, p + 1, e + 1);
                    p = e;
                }
                else if (k.Is("REFERENCES")) { def += " " + tr.Translate(s, p, b); p = b; }
                else if (!(k.Is("NULL") || k.Is("CLUSTERED") || k.Is("NONCLUSTERED") || k.Is("ROWGUIDCOL") || k.Is("KEY")))
                    throw new SqlServerException($"Column definition '{k.Text}' of {name}.{col} is not supported by the SQL Server stand-in.");
                p++;
            }
            defs.Add(def);
            cols.Add((col, type));
        }
        Exec($"CREATE TABLE {Q(name)} ({string.Join(", ", defs)})");
        cat.AddName(name);
        cat.Tables[name] = table;
        AddColumns(name, cols);
    }

    /// <summary>A column's PostgreSQL type; text compares ignoring letter case (standin_ci, see Engine.Setup).</summary>
    static string Column(TypeInfo type) => type.Pg + (Values.IsString(type.Type) ? " COLLATE standin_ci" : "");

    /// <summary>Records the declared types of the columns of a table.</summary>
    void AddColumns(string name, List<(string Name, TypeInfo Type)> cols)
    {
        foreach (var (col, type) in cols) cat.AddColumn(col, type);
        using var cmd = new NpgsqlCommand("SELECT attrelid, attnum, attname FROM pg_attribute WHERE attrelid = $1::regclass AND attnum > 0 AND NOT attisdropped", conn);
        cmd.Parameters.Add(new NpgsqlParameter { Value = Q(name) });
        using var reader = cmd.ExecuteReader();
        while (reader.Read())
        {
            string attname = reader.GetString(2); // PostgreSQL cuts names to 63 bytes
            if (cols.FirstOrDefault(c => c.Name == attname || (attname.Length >= 63 && c.Name.StartsWith(attname, StringComparison.Ordinal))) is { Name: not null } col)
                cat.Origins[((uint)reader.GetValue(0), reader.GetInt16(1))] = col.Type;
        }
    }

    void CreateView(List<Token> s)
    {
        int i = 2;
        string name = LastName(s, ref i);
        var names = new List<string>();
        if (s[i].IsOp("("))
        {
            int c = Sql.Close(s, i);
            names.AddRange(s.GetRange(i + 1, c - i - 1).Where(k => k.IsName).Select(k => k.Text));
            i = c + 1;
        }
        while (!s[i].Is("AS")) i++;
        var body = s.GetRange(i + 1, s.Count - i - 1);
        var scope = new Scope();
        string select = new Translator(cat, scope).Translate(body);
        Exec($"CREATE VIEW {Q(name)}{(names.Count > 0 ? " (" + string.Join(", ", names.Select(Q)) + ")" : "")} AS {select}");
        cat.AddName(name);
        cat.Tables[name] = new TableDef(name);
        uint oid;
        using (var cmd = new NpgsqlCommand("SELECT $1::regclass::oid", conn))
        {
            cmd.Parameters.Add(new NpgsqlParameter { Value = Q(name) });
            oid = (uint)cmd.ExecuteScalar()!;
        }
        using (var cmd = new NpgsqlCommand($"SELECT * FROM ({select}) AS v LIMIT 0", conn))
        using (var reader = cmd.ExecuteReader())
        {
            var hints = Hints.Of(body, scope);
            var schema = reader.GetColumnSchema();
            for (int j = 0; j < schema.Count; j++)
            {
                var type = Resolve(schema[j], j, hints);
                cat.Origins[(oid, (short)(j + 1))] = type;
                cat.AddColumn(j < names.Count ? names[j] : schema[j].ColumnName, type);
            }
        }
    }

    void CreateProc(List<Token> s)
    {
        int i = 2;
        string name = LastName(s, ref i);
        int asAt = i, depth = 0;
        for (; asAt < s.Count; asAt++)
        {
            if (s[asAt].IsOp("(")) depth++;
            else if (s[asAt].IsOp(")")) depth--;
            else if (depth == 0 && s[asAt].Is("AS")) break;
        }
        int a = i, b = asAt;
        if (b > a && s[a].IsOp("(") && Sql.Close(s, a) == b - 1) { a++; b--; }
        var ps = new List<ProcParam>();
        foreach (var (x, y) in Sql.SplitCommas(s, a, b))
        {
            int p = x + 1;
            if (s[p].Is("AS")) p++;
            var type = Sql.ParseType(s, ref p);
            int e = y;
            while (e > p && (s[e - 1].Is("OUTPUT") || s[e - 1].Is("OUT") || s[e - 1].Is("READONLY"))) e--;
            bool hasDefault = p < e && s[p].IsOp("=");
            ps.Add(new ProcParam(s[x].Text, type, hasDefault ? Sql.Literal(s, p + 1, e) : null, hasDefault, e < y));
        }
        // The body is only split into statements here and is first translated when EXEC runs it,
        // so an unsupported statement shows up only at the call; SQL Server parses the whole body
        // when the procedure is created.
        cat.Procs[name] = new Proc(name, ps, Sql.Split(s.GetRange(asAt + 1, s.Count - asAt - 1)));
        cat.AddName(name);
    }

    void Exec(string sql)
    {
        Engine.Trace("ddl: " + sql);
        Run(sql);
    }

    static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
}

/// <summary>What a statement's select lists tell of its result types: per column of the outer select,
/// an explicit type (CONVERT, CAST, COUNT, a variable) or the name of its source column; and the
/// explicit types by alias, for outer selects over inner ones.</summary>
sealed class Hints
{
    static readonly HashSet<string> Stops = new(StringComparer.OrdinalIgnoreCase)
        { "FROM", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "EXCEPT", "INTERSECT", "INTO", "FOR", "OPTION" };

    public List<(TypeInfo? Type, string? Source)> ByPos { get; } = new();
    public Dictionary<string, TypeInfo> ByAlias { get; } = new(StringComparer.OrdinalIgnoreCase);

    public static Hints Of(List<Token> t, Scope sc)
    {
        var h = new Hints();
        int depth = 0;
        bool outer = true;
        for (int i = 0; i < t.Count; i++)
        {
            if (t[i].IsOp("(")) depth++;
            else if (t[i].IsOp(")")) depth--;
            if (!t[i].Is("SELECT")) continue;
            int j = SelectStart(t, i + 1);
            foreach (var (a, b) in Sql.SplitCommas(t, j, SelectEnd(t, j)))
            {
                var (alias, hint) = Item(t, a, b, sc);
                if (t[b - 1].IsOp("*")) outer = false; // the columns of * are not known here
                if (depth == 0 && outer) h.ByPos.Add(hint);
                if (alias != null && hint.Type != null) h.ByAlias.TryAdd(alias, hint.Type);
            }
            if (depth == 0) outer = false;
        }
        return h;
    }

    /// <summary>The start of the select list after SELECT [DISTINCT] [TOP n] (j: after SELECT).</summary>
    public static int SelectStart(List<Token> t, int j)
    {
        if (j < t.Count && (t[j].Is("DISTINCT") || t[j].Is("ALL"))) j++;
        if (j < t.Count && t[j].Is("TOP")) j = j + 1 < t.Count && t[j + 1].IsOp("(") ? Sql.Close(t, j + 1) + 1 : j + 2;
        return j;
    }

    /// <summary>The end of the select list that starts at t[j].</summary>
    public static int SelectEnd(List<Token> t, int j)
    {
        int d = 0;
        for (; j < t.Count; j++)
        {
            if (t[j].IsOp("(")) d++;
            else if (t[j].IsOp(")")) { if (d == 0) break; d--; }
            else if (d == 0 && t[j].Kind == Tk.Word && Stops.Contains(t[j].Text)) break;
        }
        return j;
    }

    static (string? Alias, (TypeInfo? Type, string? Source) Hint) Item(List<Token> t, int a, int b, Scope sc)
    {
        string? alias = null;
        if (b - a > 2 && t[b - 2].Is("AS") && (t[b - 1].IsName || t[b - 1].Kind == Tk.Str)) { alias = t[b - 1].Text; b -= 2; }
        while (b - a > 2 && t[a].IsOp("(") && Sql.Close(t, a) == b - 1) { a++; b--; }
        TypeInfo? type = null;
        string? source = null;
        var k = t[a];
        if (k.Kind == Tk.Word && a + 1 < b && t[a + 1].IsOp("("))
        {
            switch (k.Upper)
            {
                case "CONVERT": case "TRY_CONVERT":
                    int p = a + 2;
                    type = Sql.ParseType(t, ref p, cast: true);
                    break;
                case "CAST": case "TRY_CAST":
                    int close = Sql.Close(t, a + 1), d = 0;
                    for (int j = a + 2; j < close; j++)
                    {
                        if (t[j].IsOp("(")) d++;
                        else if (t[j].IsOp(")")) d--;
                        else if (d == 0 && t[j].Is("AS")) { int q = j + 1; type = Sql.ParseType(t, ref q, cast: true); }
                    }
                    break;
                case "COUNT": case "LEN": case "DATEPART": case "DATEDIFF": case "YEAR": case "MONTH": case "DAY": case "CHARINDEX":
                    type = TypeInfo.Int;
                    break;
                case "COUNT_BIG": case "ROW_NUMBER": case "RANK": case "DENSE_RANK":
                    type = TypeInfo.BigInt;
                    break;
                case "MAX": case "MIN": case "SUM": case "AVG": case "ISNULL": case "COALESCE":
                    // the type of the first argument; SUM and AVG of tinyint/smallint/bit are int
                    var arg = Sql.SplitCommas(t, a + 2, Sql.Close(t, a + 1))[0];
                    (type, source) = Item(t, arg.A, arg.B, sc).Hint;
                    if (k.Upper is "SUM" or "AVG" && type?.Type is SqlType.TinyInt or SqlType.SmallInt or SqlType.Bit) type = TypeInfo.Int;
                    break;
            }
        }
        else if (b - a == 1 && k.Kind == Tk.Var)
            type = k.Text.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase) ? TypeInfo.Identity
                : k.Text.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase) ? TypeInfo.Int
                : sc.Vars.TryGetValue(k.Text, out var v) ? v.Type : null;
        else if (k.IsName && Last(t, a, b) is var (n, end) && end == b)
            alias ??= source = n;
        return (alias, (type, source));
    }

    /// <summary>The last part of the dotted name at t[a], and the index after it.</summary>
    static (string Name, int End) Last(List<Token> t, int a, int b)
    {
        string n = t[a].Text;
        int i = a + 1;
        while (i + 1 < b && t[i].IsOp(".") && t[i + 1].IsName) { n = t[i + 1].Text; i += 2; }
        return (n, i);
    }
}

/// <summary>Conversions of values to the .NET type of a SQL Server type.</summary>
static class Values
{
    public static bool IsString(SqlType t) => t is SqlType.Char or SqlType.NChar or SqlType.VarChar or SqlType.NVarChar or SqlType.Text or SqlType.NText;

    public static int Family(SqlType t) => t switch
    {
        SqlType.Int or SqlType.SmallInt or SqlType.TinyInt or SqlType.BigInt or SqlType.Bit => 1,
        SqlType.Money or SqlType.Decimal => 2,
        SqlType.Float or SqlType.Real => 3,
        SqlType.DateTime or SqlType.Date or SqlType.Time => 4,
        SqlType.UniqueIdentifier => 5,
        SqlType.VarBinary => 6,
        _ => 7,
    };

    public static int ToInt(object v) => checked((int)ToLong(v));

    static long ToLong(object v) => v switch
    {
        decimal d => (long)decimal.Truncate(d),
        double f => checked((long)Math.Truncate(f)),
        float f => checked((long)Math.Truncate(f)),
        bool b => b ? 1 : 0,
        string s => long.Parse(s.Trim(), CultureInfo.InvariantCulture),
        _ => Convert.ToInt64(v, CultureInfo.InvariantCulture),
    };

    public static object? To(object? v, SqlType t)
    {
        if (v == null || v is DBNull) return null;
        switch (t)
        {
            case SqlType.Int: return ToInt(v);
            case SqlType.SmallInt: return checked((short)ToLong(v));
            case SqlType.TinyInt: return checked((byte)ToLong(v));
            case SqlType.BigInt: return ToLong(v);
            // A string other than 1 or true (ignoring case and surrounding blanks) gives false
            // here, so 'abc' becomes 0, whereas SQL Server fails a conversion of such text to bit
            // with error 245.
            case SqlType.Bit: return v is bool bit ? bit : v is string bs ? bs.Trim() is "1" || bs.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) : ToLong(v) != 0;
            case SqlType.Money: case SqlType.Decimal: return v is string ds ? decimal.Parse(ds, NumberStyles.Float, CultureInfo.InvariantCulture) : Convert.ToDecimal(v, CultureInfo.InvariantCulture);
            case SqlType.Float: return Convert.ToDouble(v, CultureInfo.InvariantCulture);
            case SqlType.Real: return Convert.ToSingle(v, CultureInfo.InvariantCulture);
            case SqlType.DateTime: case SqlType.Date:
                return v switch
                {
                    DateTime d => DateTime.SpecifyKind(d, DateTimeKind.Unspecified),
                    DateOnly d => d.ToDateTime(TimeOnly.MinValue),
                    DateTimeOffset d => d.DateTime,
                    string text => DateTime.Parse(text, CultureInfo.InvariantCulture),
                    _ => Convert.ToDateTime(v, CultureInfo.InvariantCulture),
                };
            case SqlType.Time: return v is TimeSpan span ? span : v is DateTime dt ? dt.TimeOfDay : TimeSpan.Parse(v.ToString()!, CultureInfo.InvariantCulture);
            case SqlType.UniqueIdentifier: return v is Guid g ? g : Guid.Parse(v.ToString()!);
            case SqlType.VarBinary: return (byte[])v;
            default:
                // A DateTime turned into text here becomes yyyy-MM-dd HH:mm:ss.fff, while SQL
                // Server's default datetime-to-character style 0 gives text such as Jan  1 2020
                // 12:00AM.
                return v switch
                {
                    string text => text,
                    bool flag => flag ? "1" : "0",
                    TimeSpan ts => ts.ToString(@"hh\:mm\:ss"),
                    DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
                    IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
                    _ => v.ToString(),
                };
        }
    }

    /// <summary>A datetime as SQL Server keeps it: in 1/300 s, then to the millisecond (timestamp(3)).</summary>
    public static DateTime Round300(DateTime d)
    {
        long second = d.Ticks - d.Ticks % TimeSpan.TicksPerSecond;
        long n = (long)Math.Round((d.Ticks - second) * 300.0 / TimeSpan.TicksPerSecond, MidpointRounding.AwayFromZero);
        return new DateTime(second + (long)Math.Round(n * 1000.0 / 300, MidpointRounding.AwayFromZero) * TimeSpan.TicksPerMillisecond, DateTimeKind.Unspecified);
    }
}
