// Stand-in for SQL Server (test infrastructure): TDS data types, how values are read from and
// written to the wire, and the little-endian reader and writer of message payloads.
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>Reads a message payload.</summary>
sealed class TdsReader(byte[] data, int position = 0)
{
    public int Position { get; set; } = position;
    public bool End => Position >= data.Length;
    public byte Byte() => data[Position++];
    public byte Peek() => data[Position];
    public int UShort() { int v = data[Position] | data[Position + 1] << 8; Position += 2; return v; }
    public int Int() { int v = BitConverter.ToInt32(data, Position); Position += 4; return v; }
    public long Long() { long v = BitConverter.ToInt64(data, Position); Position += 8; return v; }
    public byte[] Bytes(int n) { var b = data[Position..(Position + n)]; Position += n; return b; }
    public string Chars(int n) { var s = Encoding.Unicode.GetString(data, Position, n * 2); Position += n * 2; return s; }
    public string BVarChar() => Chars(Byte());
}

/// <summary>Builds a message payload: tokens in little-endian order.</summary>
sealed class TdsWriter
{
    readonly MemoryStream ms = new();
    public byte[] ToArray() => ms.ToArray();
    public void Byte(int v) => ms.WriteByte((byte)v);
    public void UShort(int v) { Byte(v); Byte(v >> 8); }
    public void Int(int v) { UShort(v); UShort(v >> 16); }
    public void Long(long v) { Int((int)v); Int((int)(v >> 32)); }
    public void Bytes(byte[] b) => ms.Write(b);
    public void BVarChar(string s) { Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    /// <summary>A token whose body is preceded by its 2-byte length.</summary>
    public void Token(byte type, Action body)
    {
        Byte(type);
        long at = ms.Position;
        UShort(0);
        body();
        long end = ms.Position;
        ms.Position = at;
        UShort((int)(end - at - 2));
        ms.Position = end;
    }
}

static class TdsTypes
{
    public const byte IntN = 0x26, BitN = 0x68, DateTimeN = 0x6F, DateN = 0x28, DecimalN = 0x6A, NumericN = 0x6C,
        FltN = 0x6D, MoneyN = 0x6E, Guid = 0x24, NVarChar = 0xE7, NChar = 0xEF, BigVarChar = 0xA7, BigChar = 0xAF,
        BigVarBin = 0xA5, BigBinary = 0xAD, Text = 0x23, NText = 0x63, TimeN = 0x29;

    /// <summary>The collation that the login announces (SQL_Latin1_General_CP1_CI_AS, code page 1252).</summary>
    public static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];

    static readonly Encoding CodePage;
    static readonly DateTime SqlEpoch = new(1900, 1, 1);

    static TdsTypes()
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        // Every char and varchar value is encoded in code page 1252 and announced with the one
        // collation above, whereas SQL Server sends each column's own collation and code page.
        CodePage = Encoding.GetEncoding(1252);
    }

    /// <summary>The TDS type and its maximum length (-1: PLP max) that a SQL type goes out as.</summary>
    static (byte Type, int Max) Wire(SqlType type, int length, byte precision) => type switch
    {
        SqlType.Int => (IntN, 4),
        SqlType.SmallInt => (IntN, 2),
        SqlType.TinyInt => (IntN, 1),
        SqlType.BigInt => (IntN, 8),
        SqlType.Bit => (BitN, 1),
        SqlType.Money => (MoneyN, 8),
        SqlType.Decimal => (DecimalN, DecimalSize(precision == 0 ? (byte)38 : precision)),
        SqlType.Float => (FltN, 8),
        SqlType.Real => (FltN, 4),
        SqlType.DateTime => (DateTimeN, 8),
        SqlType.Date => (DateN, 3),
        SqlType.Time => (TimeN, 5),
        SqlType.UniqueIdentifier => (Guid, 16),
        SqlType.Char => length is > 0 and <= 8000 ? (BigChar, length) : (BigVarChar, -1),
        SqlType.VarChar => length is > 0 and <= 8000 ? (BigVarChar, length) : (BigVarChar, -1),
        SqlType.NChar => length is > 0 and <= 4000 ? (NChar, length * 2) : (NVarChar, -1),
        SqlType.NVarChar => length is > 0 and <= 4000 ? (NVarChar, length * 2) : (NVarChar, -1),
        SqlType.VarBinary => length is > 0 and <= 8000 ? (BigVarBin, length) : (BigVarBin, -1),
        _ => (NVarChar, -1), // text, ntext
    };

    static int DecimalSize(byte precision) => precision <= 9 ? 5 : precision <= 19 ? 9 : precision <= 28 ? 13 : 17;

    /// <summary>TYPE_INFO of a column or return value.</summary>
    public static void WriteTypeInfo(TdsWriter w, SqlType type, int length, byte precision, byte scale)
    {
        // Wire sends text and ntext as nvarchar(max), where SQL Server uses its own TEXT and NTEXT
        // types.
        var (tds, max) = Wire(type, length, precision);
        w.Byte(tds);
        switch (tds)
        {
            case DateN:
                break;
            case TimeN:
                // time is always announced with scale 7 and sent in 5 bytes, whatever scale was
                // declared, whereas SQL Server sends the declared scale and uses 3 to 5 bytes.
                w.Byte(7); // scale: 100 ns units in 5 bytes
                break;
            case DecimalN:
                w.Byte(max);
                w.Byte(precision == 0 ? 38 : precision);
                w.Byte(scale);
                break;
            case NVarChar or NChar or BigVarChar or BigChar:
                w.UShort(max == -1 ? 0xFFFF : max);
                w.Bytes(Collation);
                break;
            case BigVarBin:
                w.UShort(max == -1 ? 0xFFFF : max);
                break;
            default:
                w.Byte(max);
                break;
        }
    }

    /// <summary>A value (of a ROW or RETURNVALUE) in the form its TYPE_INFO announced.</summary>
    public static void WriteValue(TdsWriter w, SqlType type, int length, byte precision, byte scale, object? value)
    {
        var (tds, max) = Wire(type, length, precision);
        value = Coerce(type, value);
        if (tds is NVarChar or NChar or BigVarChar or BigChar or BigVarBin)
        {
            byte[]? bytes = value switch
            {
                null => null,
                byte[] b => b,
                _ => tds is BigVarChar or BigChar ? CodePage.GetBytes((string)value) : Encoding.Unicode.GetBytes((string)value),
            };
            if (max != -1)
            {
                w.UShort(bytes == null ? 0xFFFF : bytes.Length);
            }
            else if (bytes == null)
            {
                w.Long(-1);
                return;
            }
            else
            {
                w.Long(bytes.Length);
                if (bytes.Length > 0)
                    w.Int(bytes.Length);
            }
            if (bytes != null)
                w.Bytes(bytes);
            if (max == -1)
                w.Int(0);
            return;
        }
        if (value == null)
        {
            w.Byte(0);
            return;
        }
        w.Byte(max);
        switch (tds)
        {
            case IntN:
                long n = Convert.ToInt64(value);
                for (int i = 0; i < max; i++)
                    w.Byte((int)(n >> (8 * i)));
                break;
            case BitN:
                w.Byte((bool)value ? 1 : 0);
                break;
            case MoneyN:
                long m = (long)decimal.Round((decimal)value * 10000m);
                w.Int((int)(m >> 32));
                w.Int((int)m);
                break;
            case DecimalN:
                WriteDecimal(w, (decimal)value, max, scale);
                break;
            case FltN:
                w.Bytes(max == 8 ? BitConverter.GetBytes((double)value) : BitConverter.GetBytes((float)value));
                break;
            case DateTimeN:
                var d = (DateTime)value;
                int days = (d.Date - SqlEpoch).Days;
                int ticks = (int)(d.TimeOfDay.Ticks * 0.3 / TimeSpan.TicksPerMillisecond + 0.5);
                if (ticks >= 300 * 86400)
                {
                    days++;
                    ticks -= 300 * 86400;
                }
                w.Int(days);
                w.Int(ticks);
                break;
            case TimeN:
                long units = ((TimeSpan)value).Ticks;
                for (int i = 0; i < max; i++)
                    w.Byte((int)(units >> (8 * i)));
                break;
            case DateN:
                int day = (((DateTime)value).Date - DateTime.MinValue).Days;
                w.Byte(day);
                w.Byte(day >> 8);
                w.Byte(day >> 16);
                break;
            case Guid:
                w.Bytes(((System.Guid)value).ToByteArray());
                break;
        }
    }

    static void WriteDecimal(TdsWriter w, decimal value, int size, byte scale)
    {
        int[] bits = decimal.GetBits(decimal.Round(value, Math.Min((int)scale, 28)));
        var mantissa = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
        mantissa *= BigInteger.Pow(10, scale - ((bits[3] >> 16) & 0xFF));
        byte[] digits = mantissa.ToByteArray(isUnsigned: true);
        if (digits.Length > size - 1)
            throw new SqlServerException($"Arithmetic overflow converting {value} to decimal.", 8115);
        w.Byte(value < 0 ? 0 : 1);
        w.Bytes(digits);
        w.Bytes(new byte[size - 1 - digits.Length]);
    }

    /// <summary>Reads the TYPE_INFO and value of an RPC parameter: its SQL type as sent, and its value.</summary>
    public static (SqlType Type, int Length, byte Precision, byte Scale, object? Value) ReadParameter(TdsReader r)
    {
        byte tds = r.Byte();
        switch (tds)
        {
            case NVarChar or NChar or BigVarChar or BigChar or BigVarBin or BigBinary:
            {
                int max = r.UShort();
                if (tds is not (BigVarBin or BigBinary))
                    r.Bytes(5); // collation
                byte[]? bytes = max == 0xFFFF ? ReadPlp(r) : ReadUShortBytes(r);
                bool unicode = tds is NVarChar or NChar;
                var type = tds switch { NVarChar => SqlType.NVarChar, NChar => SqlType.NChar, BigVarChar => SqlType.VarChar, BigChar => SqlType.Char, _ => SqlType.VarBinary };
                int length = max == 0xFFFF ? -1 : unicode ? max / 2 : max;
                object? value = bytes == null ? null : type == SqlType.VarBinary ? bytes
                    : unicode ? Encoding.Unicode.GetString(bytes) : CodePage.GetString(bytes);
                return (type, length, 0, 0, value);
            }
            case Text or NText:
            {
                // A long declaration string (many parameters) comes as ntext: 4-byte lengths, no text pointer.
                r.Int();
                r.Bytes(5); // collation
                int len = r.Int();
                object? value = len == -1 ? null : tds == NText ? r.Chars(len / 2) : CodePage.GetString(r.Bytes(len));
                return (tds == NText ? SqlType.NText : SqlType.Text, -1, 0, 0, value);
            }
            case DateN:
            {
                int len = r.Byte();
                if (len == 0)
                    return (SqlType.Date, 0, 0, 0, null);
                int day = r.Byte() | r.Byte() << 8 | r.Byte() << 16;
                return (SqlType.Date, 0, 0, 0, DateTime.MinValue.AddDays(day));
            }
            case TimeN:
            {
                byte scale = r.Byte();
                int len = r.Byte();
                if (len == 0)
                    return (SqlType.Time, 0, 0, 7, null);
                long units = 0;
                byte[] b = r.Bytes(len);
                for (int i = len - 1; i >= 0; i--)
                    units = units << 8 | b[i];
                for (int i = scale; i < 7; i++)
                    units *= 10;
                return (SqlType.Time, 0, 0, 7, new TimeSpan(units));
            }
            case DecimalN or NumericN:
            {
                r.Byte();
                byte precision = r.Byte(), scale = r.Byte();
                int len = r.Byte();
                if (len == 0)
                    return (SqlType.Decimal, 0, precision, scale, null);
                bool negative = r.Byte() == 0;
                var m = new byte[16];
                r.Bytes(len - 1).CopyTo(m, 0);
                var value = new decimal(BitConverter.ToInt32(m), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), negative, scale);
                return (SqlType.Decimal, 0, precision, scale, value);
            }
            case IntN or BitN or DateTimeN or FltN or MoneyN or Guid:
            {
                int max = r.Byte();
                int len = r.Byte();
                SqlType type = tds switch
                {
                    IntN => max switch { 1 => SqlType.TinyInt, 2 => SqlType.SmallInt, 8 => SqlType.BigInt, _ => SqlType.Int },
                    BitN => SqlType.Bit,
                    DateTimeN => SqlType.DateTime,
                    FltN => max == 4 ? SqlType.Real : SqlType.Float,
                    MoneyN => SqlType.Money,
                    _ => SqlType.UniqueIdentifier,
                };
                if (len == 0)
                    return (type, 0, 0, 0, null);
                byte[] b = r.Bytes(len);
                object value = (tds, len) switch
                {
                    (IntN, 1) => b[0],
                    (IntN, 2) => BitConverter.ToInt16(b),
                    (IntN, 4) => BitConverter.ToInt32(b),
                    (IntN, _) => BitConverter.ToInt64(b),
                    (BitN, _) => b[0] != 0,
                    (DateTimeN, 4) => SqlEpoch.AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2)),
                    (DateTimeN, _) => SqlEpoch.AddDays(BitConverter.ToInt32(b)).AddMilliseconds((long)(BitConverter.ToUInt32(b, 4) / 0.3 + 0.5)),
                    (FltN, 4) => BitConverter.ToSingle(b),
                    (FltN, _) => BitConverter.ToDouble(b),
                    (MoneyN, 4) => BitConverter.ToInt32(b) / 10000m,
                    (MoneyN, _) => ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m,
                    _ => new System.Guid(b),
                };
                return (type, 0, 0, 0, value);
            }
            // Parameters of any other TDS type, such as datetime2, datetimeoffset or table-valued,
            // fail here, whereas SQL Server accepts them.
            default:
                throw new SqlServerException($"The stand-in does not read parameters of TDS type 0x{tds:X2}.");
        }
    }

    static byte[]? ReadUShortBytes(TdsReader r)
    {
        int len = r.UShort();
        return len == 0xFFFF ? null : r.Bytes(len);
    }

    static byte[]? ReadPlp(TdsReader r)
    {
        if (r.Long() == -1)
            return null;
        var all = new MemoryStream();
        for (int chunk = r.Int(); chunk != 0; chunk = r.Int())
            all.Write(r.Bytes(chunk));
        return all.ToArray();
    }

    /// <summary>A value as the .NET type that the SQL type stands for (see ResultSet), or null.</summary>
    public static object? Coerce(SqlType type, object? value)
    {
        if (value is null or DBNull)
            return null;
        var inv = CultureInfo.InvariantCulture;
        return type switch
        {
            SqlType.Int => Convert.ToInt32(value, inv),
            SqlType.SmallInt => Convert.ToInt16(value, inv),
            SqlType.TinyInt => Convert.ToByte(value, inv),
            SqlType.BigInt => Convert.ToInt64(value, inv),
            SqlType.Bit => Convert.ToBoolean(value, inv),
            SqlType.Money or SqlType.Decimal => Convert.ToDecimal(value, inv),
            SqlType.Float => Convert.ToDouble(value, inv),
            SqlType.Real => Convert.ToSingle(value, inv),
            SqlType.DateTime or SqlType.Date => Convert.ToDateTime(value, inv),
            SqlType.Time => value is TimeSpan ? value : TimeSpan.Parse(value.ToString()!, inv),
            SqlType.UniqueIdentifier => value is System.Guid ? value : System.Guid.Parse(value.ToString()!),
            SqlType.VarBinary => (byte[])value,
            _ => value as string ?? Convert.ToString(value, inv),
        };
    }

    /// <summary>The SQL type named in an sp_executesql declaration such as "nvarchar" or "decimal".</summary>
    public static SqlType? FromName(string name) => name.ToLowerInvariant() switch
    {
        "int" => SqlType.Int,
        "smallint" => SqlType.SmallInt,
        "tinyint" => SqlType.TinyInt,
        "bigint" => SqlType.BigInt,
        "bit" => SqlType.Bit,
        "money" or "smallmoney" => SqlType.Money,
        "decimal" or "numeric" => SqlType.Decimal,
        "float" => SqlType.Float,
        "real" => SqlType.Real,
        "datetime" or "smalldatetime" or "datetime2" => SqlType.DateTime,
        "date" => SqlType.Date,
        "time" => SqlType.Time,
        "char" => SqlType.Char,
        "varchar" => SqlType.VarChar,
        "nchar" => SqlType.NChar,
        "nvarchar" => SqlType.NVarChar,
        "text" => SqlType.Text,
        "ntext" => SqlType.NText,
        "uniqueidentifier" => SqlType.UniqueIdentifier,
        "varbinary" or "binary" or "image" => SqlType.VarBinary,
        _ => null,
    };
}
