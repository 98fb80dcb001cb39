// Stand-in for SQL Server (test infrastructure, not the real product): the types that the TDS
// front end (Tds*.cs) and the PostgreSQL engine (Engine*.cs) hand each other.
using System.Data;

namespace SqlServerStandIn;

/// <summary>The SQL Server types that the stand-in receives as parameters and answers as columns.</summary>
public enum SqlType
{
    Int, SmallInt, TinyInt, BigInt, Bit, Money, Decimal, Float, Real, DateTime, Date,
    Char, VarChar, NChar, NVarChar, Text, NText, UniqueIdentifier, VarBinary, Time,
}

/// <summary>One column of a result set; Length is in characters (or bytes for binary), -1 for max.</summary>
public sealed record ColumnInfo(string Name, SqlType Type, int Length = 0, byte Precision = 0, byte Scale = 0);

/// <summary>A result set: its columns and its rows, each value a .NET value (int, short, byte,
/// long, bool, decimal, double, float, DateTime, TimeSpan, string, Guid, byte[]) or null.</summary>
public sealed class ResultSet
{
    public List<ColumnInfo> Columns { get; } = new();
    public List<object?[]> Rows { get; } = new();
}

/// <summary>A parameter of an sp_executesql call, named with its @.</summary>
public sealed class Parameter
{
    public required string Name { get; init; }
    public SqlType Type { get; init; }
    public int Length { get; init; }
    public byte Precision { get; init; }
    public byte Scale { get; init; }
    public object? Value { get; set; }
    public bool IsOutput { get; init; }
}

/// <summary>What one batch or call gave back, in order: a ResultSet, or an int row count for a
/// statement that changed rows. Outputs holds the values of the OUTPUT parameters (by name with
/// its @), @RETURN_VALUE among them when the call was an EXEC @RETURN_VALUE = ....</summary>
public sealed class BatchResult
{
    public List<object> Items { get; } = new();
    public Dictionary<string, object?> Outputs { get; } = new(StringComparer.OrdinalIgnoreCase);
}

/// <summary>An error that the client gets as a SqlException with this text.</summary>
public sealed class SqlServerException(string message, int number = 50000) : Exception(message)
{
    public int Number { get; } = number;
}

/// <summary>One client connection's session on one catalog.</summary>
public interface ISession : IDisposable
{
    string Database { get; }
    BatchResult Execute(string sql, IReadOnlyList<Parameter> parameters);
    void Begin(IsolationLevel level);
    void Commit();
    void Rollback();
}
