// Stand-in for SQL Server: the engine. Each catalog (db/<catalog>.sql) is one PostgreSQL database;
// T-SQL is translated (EngineTranslator.cs) and run there through Npgsql.
using Npgsql;

namespace SqlServerStandIn;

public static class Engine
{
    static Dictionary<string, Catalog> catalogs = new(StringComparer.OrdinalIgnoreCase);
    static readonly bool trace = !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("STANDIN_TRACE"));

    // Run in every new database: string + string, char(n) = text ignoring trailing blanks, datetime rounded to 1/300 s,
    // and the collation of every text column: ignoring letter case, as SQL Server's default SQL_Latin1_General_CP1_CI_AS.
    static readonly string[] Setup =
    {
        "CREATE COLLATION standin_ci (provider = icu, locale = 'und-u-ks-level2', deterministic = false)",
        "CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat)",
        "CREATE FUNCTION standin_eq(bpchar, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = $2::bpchar'",
        "CREATE FUNCTION standin_eq(text, bpchar) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::bpchar = $2'",
        "CREATE FUNCTION standin_ne(bpchar, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> $2::bpchar'",
        "CREATE FUNCTION standin_ne(text, bpchar) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::bpchar <> $2'",
        "CREATE OPERATOR = (LEFTARG = bpchar, RIGHTARG = text, FUNCTION = standin_eq, COMMUTATOR = =, NEGATOR = <>)",
        "CREATE OPERATOR = (LEFTARG = text, RIGHTARG = bpchar, FUNCTION = standin_eq, COMMUTATOR = =, NEGATOR = <>)",
        "CREATE OPERATOR <> (LEFTARG = bpchar, RIGHTARG = text, FUNCTION = standin_ne, COMMUTATOR = <>, NEGATOR = =)",
        "CREATE OPERATOR <> (LEFTARG = text, RIGHTARG = bpchar, FUNCTION = standin_ne, COMMUTATOR = <>, NEGATOR = =)",
        "CREATE FUNCTION standin_dt(timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$ SELECT CAST(date_trunc('second', $1) "
            + "+ round((EXTRACT(MICROSECONDS FROM $1) % 1000000) * 0.0003) / 300 * INTERVAL '1 second' AS timestamp(3)) $$",
    };

    internal static string ConnectionString(string database) => new NpgsqlConnectionStringBuilder
    {
        Host = "127.0.0.1",
        Port = 5432,
        Username = "postgres",
        Password = Environment.GetEnvironmentVariable("STANDIN_PG_PASSWORD") ?? "standin",
        Database = database,
        IncludeErrorDetail = true,
    }.ConnectionString;

    /// <summary>Creates afresh one PostgreSQL database per dbDirectory/*.sql and runs the script in it.</summary>
    public static void Initialize(string dbDirectory)
    {
        var all = new Dictionary<string, Catalog>(StringComparer.OrdinalIgnoreCase);
        foreach (var file in Directory.GetFiles(dbDirectory, "*.sql").Order())
        {
            var cat = new Catalog(Path.GetFileNameWithoutExtension(file));
            using (var admin = new NpgsqlConnection(ConnectionString("postgres")))
            {
                admin.Open();
                foreach (var sql in new[] { $"DROP DATABASE IF EXISTS \"{cat.PgName}\" WITH (FORCE)", $"CREATE DATABASE \"{cat.PgName}\"" })
                    using (var cmd = new NpgsqlCommand(sql, admin)) cmd.ExecuteNonQuery();
            }
            using var session = new Session(cat);
            foreach (var sql in Setup) session.Run(sql);
            foreach (var batch in Sql.Batches(File.ReadAllText(file)))
            {
                var scope = new Scope { NoCount = true };
                foreach (var st in Sql.Split(Sql.Tokenize(batch)))
                {
                    try { session.Define(st, scope); }
                    catch (Exception e)
                    {
                        var err = Session.Error(e);
                        string text = string.Join(" ", st);
                        Log($"error in {Path.GetFileName(file)}: {err.Message}\n   in: {text}");
                        throw new SqlServerException($"{Path.GetFileName(file)}: {err.Message}\n   in: {(text.Length > 300 ? text[..300] + " ..." : text)}", err.Number);
                    }
                }
            }
            all[cat.Name] = cat;
            Log($"catalog {cat.Name}: {cat.Tables.Count} tables and views, {cat.Procs.Count} procedures");
        }
        catalogs = all;
    }

    public static ISession Open(string catalog)
    {
        if (!catalogs.TryGetValue(catalog ?? "", out var cat))
            throw new SqlServerException($"Cannot open database \"{catalog}\" requested by the login. The login failed.", 4060);
        return new Session(cat);
    }

    internal static void Trace(string text)
    {
        if (trace) Log(text);
    }

    internal static void Log(string text)
    {
        Program.Log(0, "engine: " + text);
    }
}

/// <summary>What the engine knows of one catalog: declared names and types, procedures.</summary>
sealed class Catalog(string name)
{
    public string Name { get; } = name;
    // STANDIN_PG_SUFFIX lets several stand-ins share one PostgreSQL server without sharing databases.
    public string PgName { get; } = name.ToLowerInvariant() + Environment.GetEnvironmentVariable("STANDIN_PG_SUFFIX");
    /// <summary>Every declared name (tables, views, columns, procedures), by any case, to its declared spelling.</summary>
    public Dictionary<string, string> Names { get; } = new(StringComparer.OrdinalIgnoreCase);
    public HashSet<string> Exact { get; } = new(StringComparer.Ordinal);
    /// <summary>Tables and views.</summary>
    public Dictionary<string, TableDef> Tables { get; } = new(StringComparer.OrdinalIgnoreCase);
    /// <summary>Declared type of each column by PostgreSQL table OID and attribute number.</summary>
    public Dictionary<(uint, short), TypeInfo> Origins { get; } = new();
    /// <summary>Declared types of the columns of each name, for results without a base column.</summary>
    public Dictionary<string, List<TypeInfo>> Columns { get; } = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, Proc> Procs { get; } = new(StringComparer.OrdinalIgnoreCase);

    public void AddName(string n)
    {
        Exact.Add(n);
        Names.TryAdd(n, n);
    }

    public void AddColumn(string n, TypeInfo type)
    {
        AddName(n);
        if (!Columns.TryGetValue(n, out var list)) Columns[n] = list = new();
        list.Add(type);
    }
}

sealed class TableDef(string name)
{
    public string Name { get; } = name;
    public string? Identity { get; set; }
}

sealed record ProcParam(string Name, TypeInfo Type, object? Default, bool HasDefault, bool Output);

sealed record Proc(string Name, List<ProcParam> Params, List<List<Token>> Body);

sealed class Var(TypeInfo type, object? value)
{
    public TypeInfo Type { get; } = type;
    public object? Value { get; set; } = value;
}

/// <summary>The variables of a batch or of one procedure call.</summary>
sealed class Scope
{
    public Dictionary<string, Var> Vars { get; } = new(StringComparer.OrdinalIgnoreCase);
    public decimal? Identity { get; set; }
    public int RowCount { get; set; }
    public bool NoCount { get; set; }
}
