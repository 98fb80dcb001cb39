// Stand-in for SQL Server (test infrastructure): one client connection. Reads TDS messages
// (pre-login, login, SQL batch, RPC sp_executesql, transaction manager request, attention),
// hands the SQL to the engine's session and answers with TDS tokens.
using System.Data;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

sealed class TdsConnection(TcpClient client, int id)
{
    const byte Batch = 0x01, Rpc = 0x03, Attention = 0x06, Login7 = 0x10, TransactionManager = 0x0E, PreLogin = 0x12;
    const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    const int DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;

    readonly NetworkStream stream = client.GetStream();
    int packetSize = 4096;
    ISession? session;
    bool inTransaction;
    long transactionId;
    string current = ""; // the request being run, for the log

    public void Run()
    {
        try
        {
            while (ReadMessage() is var (type, status, payload))
            {
                // A message flagged to reset the connection only rolls back the open transaction
                // here, whereas SQL Server resets the whole session, including temporary tables
                // and SET options, before it runs the message.
                if ((status & 0x08) != 0 && inTransaction)
                {
                    session!.Rollback();
                    inTransaction = false;
                    Log("reset connection: rolled back the open transaction");
                }
                var w = new TdsWriter();
                switch (type)
                {
                    case PreLogin: WritePreLogin(w); break;
                    case Login7: if (!DoLogin(payload, w)) { Send(w.ToArray()); return; } break;
                    case Batch: w = Guarded(x => DoBatch(payload, x)); break;
                    case Rpc: w = Guarded(x => DoRpc(payload, x)); break;
                    case TransactionManager: w = Guarded(x => DoTransaction(payload, x)); break;
                    case Attention: Log("attention"); WriteDone(w, Done, DoneAttention, 0, 0); break;
                    default: Log($"unknown packet type 0x{type:X2}: closing"); return;
                }
                Send(w.ToArray());
            }
        }
        catch (Exception e) when (e is IOException or SocketException) { }
        catch (Exception e) { Log("connection failed: " + e); }
        finally
        {
            client.Dispose();
            if (session != null)
            {
                session.Dispose();
                Log("closed");
            }
        }
    }

    void Log(string text) => Program.Log(id, text);

    // ---- packets ----

    (byte Type, byte Status, byte[] Payload)? ReadMessage()
    {
        var payload = new MemoryStream();
        var header = new byte[8];
        byte type = 0, status = 0;
        for (bool first = true; ; first = false)
        {
            if (stream.ReadAtLeast(header, 8, throwOnEndOfStream: !first) < 8)
                return null;
            if (first)
                (type, status) = (header[0], header[1]);
            var body = new byte[(header[2] << 8 | header[3]) - 8];
            stream.ReadExactly(body);
            payload.Write(body);
            if ((header[1] & 0x01) != 0)
                return (type, status, payload.ToArray());
        }
    }

    /// <summary>Sends a reply message, split into packets of the negotiated size.</summary>
    void Send(byte[] data)
    {
        var all = new MemoryStream();
        int chunk = packetSize - 8;
        byte packet = 1;
        for (int offset = 0; offset == 0 || offset < data.Length; offset += chunk)
        {
            int n = Math.Min(chunk, data.Length - offset);
            int length = n + 8;
            bool last = offset + n >= data.Length;
            all.Write([0x04, (byte)(last ? 0x01 : 0x00), (byte)(length >> 8), (byte)length, 0, (byte)(50 + id), packet++, 0]);
            all.Write(data, offset, n);
        }
        stream.Write(all.ToArray());
    }

    // ---- pre-login and login ----

    static void WritePreLogin(TdsWriter w)
    {
        // Options VERSION, ENCRYPTION (not supported: no TLS at all), INSTOPT, MARS (off).
        byte[][] data = [[10, 50, 0x06, 0x40, 0, 0], [0x02], [0x00], [0x00]];
        int offset = data.Length * 5 + 1;
        for (int i = 0; i < data.Length; i++)
        {
            w.Byte(i == 3 ? 4 : i);
            w.Byte(offset >> 8);
            w.Byte(offset);
            w.Byte(0);
            w.Byte(data[i].Length);
            offset += data[i].Length;
        }
        w.Byte(0xFF);
        foreach (var d in data)
            w.Bytes(d);
    }

    bool DoLogin(byte[] payload, TdsWriter w)
    {
        string Field(int at)
        {
            int offset = BitConverter.ToUInt16(payload, at), length = BitConverter.ToUInt16(payload, at + 2);
            return Encoding.Unicode.GetString(payload, offset, length * 2);
        }
        // The password and the other login fields are never read, so any login succeeds once the
        // database opens, whereas SQL Server authenticates the login and refuses a bad one with
        // error 18456.
        int requested = BitConverter.ToInt32(payload, 8);
        string user = Field(40), database = Field(68);
        try
        {
            session = Engine.Open(database);
        }
        catch (Exception e)
        {
            Log($"login {user} to {database}: {e}");
            WriteError(w, new SqlServerException($"Cannot open database \"{database}\" requested by the login. {e.Message}", 4060));
            WriteDone(w, Done, DoneError, 0, 0);
            return false;
        }
        packetSize = Math.Clamp(requested, 512, 32767);
        WriteEnvChange(w, 1, database, "master");
        w.Token(0xE3, () => { w.Byte(7); w.Byte(TdsTypes.Collation.Length); w.Bytes(TdsTypes.Collation); w.Byte(0); });
        WriteEnvChange(w, 2, "us_english", "");
        w.Token(0xAD, () =>
        {
            w.Byte(1); // SQL_TSQL
            w.Bytes([0x73, 0x0B, 0x00, 0x03]); // TDS 7.3B, big-endian
            w.BVarChar("SQL Server stand-in");
            w.Bytes([10, 50, 0x06, 0x40]); // 10.50.1600
        });
        WriteEnvChange(w, 4, packetSize.ToString(), "4096");
        WriteDone(w, Done, 0, 0, 0);
        Log($"login {user} to {database}, packet size {packetSize}");
        return true;
    }

    // ---- requests ----

    /// <summary>Runs a request; any exception becomes an ERROR token and DONE with the error bit.</summary>
    TdsWriter Guarded(Func<TdsWriter, string> request)
    {
        var w = new TdsWriter();
        try
        {
            Log(request(w));
            return w;
        }
        catch (Exception e)
        {
            var error = e as SqlServerException ?? new SqlServerException(e.Message);
            Log($"ERROR {error.Number}: {e.Message}\n  in: {current}" + (e is SqlServerException ? "" : "\n" + e));
            w = new TdsWriter();
            WriteError(w, error);
            WriteDone(w, Done, DoneError, 0, 0);
            return w;
        }
    }

    static int SkipAllHeaders(byte[] payload) => BitConverter.ToInt32(payload, 0);

    string DoBatch(byte[] payload, TdsWriter w)
    {
        int start = SkipAllHeaders(payload);
        string sql = Encoding.Unicode.GetString(payload, start, payload.Length - start);
        current = sql;
        var result = session!.Execute(sql, []);
        WriteResults(w, result, inProc: false);
        return $"batch: {Short(sql)} -> {Describe(result)}";
    }

    string DoRpc(byte[] payload, TdsWriter w)
    {
        var r = new TdsReader(payload, SkipAllHeaders(payload));
        int nameLength = r.UShort();
        string proc = nameLength == 0xFFFF ? "#" + r.UShort() : r.Chars(nameLength);
        current = "rpc " + proc;
        // Procedure id 10 is sp_executesql, so it and a procedure named sp_executesql are the only
        // ones run here; any other procedure fails with error 2812, where SQL Server would run it.
        if (proc != "#10" && !proc.EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase))
            throw new SqlServerException($"The stand-in only runs sp_executesql, not procedure {proc}.", 2812);
        r.UShort(); // option flags
        var raw = new List<(string Name, bool Output, (SqlType Type, int Length, byte Precision, byte Scale, object? Value) P)>();
        while (!r.End && r.Peek() is not (0x80 or 0xFF or 0xFE))
        {
            string name = r.BVarChar();
            bool output = (r.Byte() & 0x01) != 0;
            raw.Add((name, output, TdsTypes.ReadParameter(r)));
        }
        string sql = raw.Count > 0 ? raw[0].P.Value as string ?? "" : "";
        current = sql;
        var declared = raw.Count > 1 ? ParseDeclaration(raw[1].P.Value as string ?? "") : [];
        var parameters = new List<Parameter>();
        foreach (var (name, output, p) in raw.Skip(2))
        {
            var d = declared.GetValueOrDefault(name, (p.Type, p.Length, p.Precision, p.Scale, Output: false));
            parameters.Add(new Parameter
            {
                Name = name, Type = d.Type, Length = d.Length, Precision = d.Precision, Scale = d.Scale,
                IsOutput = output || d.Output, Value = TdsTypes.Coerce(d.Type, p.Value),
            });
        }
        current = $"{sql}\n  with {string.Join(", ", parameters.Select(p => $"{p.Name}={Show(p.Value)}"))}";

        var result = session!.Execute(sql, parameters);
        WriteResults(w, result, inProc: true);
        result.Outputs.TryGetValue("@RETURN_VALUE", out var returnValue);
        w.Byte(0x79); // RETURNSTATUS
        w.Int(returnValue is null ? 0 : Convert.ToInt32(returnValue));
        var outputs = new List<string>();
        for (int i = 0; i < parameters.Count; i++)
        {
            var p = parameters[i];
            if (!p.IsOutput)
                continue;
            object? value = result.Outputs.TryGetValue(p.Name, out var v) ? v : p.Value;
            w.Byte(0xAC); // RETURNVALUE
            w.UShort(i + 2);
            w.BVarChar(p.Name);
            w.Byte(0x01);
            w.Int(0);
            w.UShort(0x0001);
            TdsTypes.WriteTypeInfo(w, p.Type, p.Length, p.Precision, p.Scale);
            TdsTypes.WriteValue(w, p.Type, p.Length, p.Precision, p.Scale, value);
            outputs.Add($"{p.Name}={Show(value)}");
        }
        WriteDone(w, DoneProc, 0, 0, 0);
        return $"rpc: {Short(sql)} [{string.Join(", ", parameters.Select(p => $"{p.Name}={Show(p.Value)}"))}] -> {Describe(result)}"
            + (outputs.Count > 0 ? $"; out {string.Join(", ", outputs)}" : "");
    }

    string DoTransaction(byte[] payload, TdsWriter w)
    {
        var r = new TdsReader(payload, SkipAllHeaders(payload));
        int request = r.UShort();
        current = "transaction request " + request;
        byte[] descriptor = BitConverter.GetBytes(transactionId);
        switch (request)
        {
            // Read uncommitted (1) and snapshot (5) therefore run as read committed, and any
            // transaction name after the level is ignored, unlike in SQL Server.
            case 5:
                // TM_BEGIN_XACT names the isolation level: 3 repeatable read, 4 serializable, else read committed.
                session!.Begin(r.Byte() switch { 3 => IsolationLevel.RepeatableRead, 4 => IsolationLevel.Serializable, _ => IsolationLevel.ReadCommitted });
                inTransaction = true;
                descriptor = BitConverter.GetBytes(++transactionId);
                w.Token(0xE3, () => { w.Byte(8); w.Byte(8); w.Bytes(descriptor); w.Byte(0); });
                break;
            // Only the request type is read, so a savepoint name or the flag to begin a new
            // transaction has no effect here, whereas SQL Server honours both in these requests.
            case 7 or 8:
                if (request == 7)
                    session!.Commit();
                else
                    session!.Rollback();
                inTransaction = false;
                w.Token(0xE3, () => { w.Byte(request == 7 ? 9 : 10); w.Byte(0); w.Byte(8); w.Bytes(descriptor); });
                break;
            default:
                throw new SqlServerException($"The stand-in does not support transaction request {request}.");
        }
        WriteDone(w, Done, 0, 0, 0);
        return request switch { 5 => "begin transaction", 7 => "commit", _ => "rollback" };
    }

    /// <summary>Each result set (COLMETADATA, ROWs, DONE with its row count) and row count (DONE).</summary>
    static void WriteResults(TdsWriter w, BatchResult result, bool inProc)
    {
        byte done = inProc ? DoneInProc : Done;
        for (int i = 0; i < result.Items.Count; i++)
        {
            int more = inProc || i < result.Items.Count - 1 ? DoneMore : 0;
            if (result.Items[i] is ResultSet rs)
            {
                w.Byte(0x81); // COLMETADATA
                w.UShort(rs.Columns.Count);
                foreach (var c in rs.Columns)
                {
                    // Every column goes out with user type 0 and is flagged nullable, whatever the
                    // engine's column allows, whereas SQL Server sends each column's own
                    // nullability and flags.
                    w.Int(0);
                    w.UShort(0x0001); // nullable
                    TdsTypes.WriteTypeInfo(w, c.Type, c.Length, c.Precision, c.Scale);
                    w.BVarChar(c.Name);
                }
                foreach (var row in rs.Rows)
                {
                    w.Byte(0xD1); // ROW
                    for (int k = 0; k < rs.Columns.Count; k++)
                    {
                        var c = rs.Columns[k];
                        TdsTypes.WriteValue(w, c.Type, c.Length, c.Precision, c.Scale, row[k]);
                    }
                }
                WriteDone(w, done, more | DoneCount, 0xC1, rs.Rows.Count);
            }
            else
            {
                WriteDone(w, done, more | DoneCount, 0xC5, Convert.ToInt64(result.Items[i]));
            }
        }
        if (!inProc && result.Items.Count == 0)
            WriteDone(w, Done, 0, 0, 0);
    }

    // ---- tokens ----

    static void WriteDone(TdsWriter w, byte token, int status, int command, long count)
    {
        w.Byte(token);
        w.UShort(status);
        w.UShort(command);
        w.Long(count);
    }

    static void WriteEnvChange(TdsWriter w, int type, string newValue, string oldValue) =>
        w.Token(0xE3, () => { w.Byte(type); w.BVarChar(newValue); w.BVarChar(oldValue); });

    static void WriteError(TdsWriter w, SqlServerException e) =>
        w.Token(0xAA, () =>
        {
            w.Int(e.Number);
            w.Byte(1); // state
            w.Byte(16); // class
            w.UsVarChar(e.Message);
            w.BVarChar("");
            w.BVarChar("");
            w.Int(1); // line
        });

    // ---- helpers ----

    /// <summary>"@p0 int,@p1 decimal(18,2),@RETURN_VALUE int output" → the declared types by name.</summary>
    static Dictionary<string, (SqlType Type, int Length, byte Precision, byte Scale, bool Output)> ParseDeclaration(string declaration)
    {
        var result = new Dictionary<string, (SqlType, int, byte, byte, bool)>(StringComparer.OrdinalIgnoreCase);
        foreach (Match m in Regex.Matches(declaration, @"(@\w+)\s+(\w+)\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?\s*(out(?:put)?\b)?", RegexOptions.IgnoreCase))
        {
            // A type name that FromName does not know is skipped, so that parameter keeps the type
            // it arrived with; names that FromName merges, such as datetime2 into datetime, lose
            // what sets them apart in SQL Server.
            if (TdsTypes.FromName(m.Groups[2].Value) is not { } type)
                continue;
            string arg = m.Groups[3].Value;
            int length = arg.Equals("max", StringComparison.OrdinalIgnoreCase) ? -1 : arg.Length > 0 ? int.Parse(arg) : 0;
            bool isDecimal = type == SqlType.Decimal;
            byte precision = isDecimal ? (byte)(length > 0 ? length : 18) : (byte)0;
            byte scale = isDecimal && m.Groups[4].Success ? byte.Parse(m.Groups[4].Value) : (byte)0;
            if (type is SqlType.Char or SqlType.NChar or SqlType.VarChar or SqlType.NVarChar or SqlType.VarBinary && arg.Length == 0)
                length = 1;
            result[m.Groups[1].Value] = (type, isDecimal ? 0 : length, precision, scale, m.Groups[5].Success);
        }
        return result;
    }

    static string Short(string sql)
    {
        sql = Regex.Replace(sql, @"\s+", " ").Trim();
        return sql.Length > 200 ? sql[..200] + "..." : sql;
    }

    static string Show(object? value) => value switch
    {
        null => "NULL",
        string s => "'" + (s.Length > 40 ? s[..40] + "..." : s) + "'",
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff"),
        _ => Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) ?? "",
    };

    static string Describe(BatchResult result) => result.Items.Count == 0 ? "ok" : string.Join(", ", result.Items.Select(item =>
        item is ResultSet rs ? $"{rs.Rows.Count} rows ({string.Join(", ", rs.Columns.Select(c => $"{c.Name} {c.Type}"))})" : $"{item} affected"));
}
