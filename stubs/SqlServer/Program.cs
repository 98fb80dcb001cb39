// Stand-in for SQL Server, used by the tests and the example program (not the real product).
// It speaks TDS on 127.0.0.1 to the client's System.Data.SqlClient (Tds*.cs) and runs the T-SQL it
// receives on a local PostgreSQL server (Engine*.cs).
// Usage: SqlServer [port]   (port: first argument, else env STANDIN_PORT, else 14330;
//        the schema folder: env STANDIN_DB, else the db folder at the repository root)
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

public static class Program
{
    static readonly object LogLock = new();

    public static int Main(string[] args)
    {
        int port = int.Parse(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("STANDIN_PORT") ?? "14330");
        string? db = Environment.GetEnvironmentVariable("STANDIN_DB") ?? FindDbFolder();
        if (db == null || !Directory.Exists(db))
        {
            Console.Error.WriteLine("db folder not found (set STANDIN_DB)");
            return 1;
        }

        Log(0, $"initializing the catalogs from {db}");
        Engine.Initialize(db);

        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Log(0, $"listening on 127.0.0.1:{port}");
        int next = 0;
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            var connection = new TdsConnection(client, Interlocked.Increment(ref next));
            new Thread(connection.Run) { IsBackground = true }.Start();
        }
    }

    // The db folder at the repository root: the first parent of the program's folder that holds one.
    static string? FindDbFolder()
    {
        for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
        {
            string candidate = Path.Combine(dir.FullName, "db");
            if (Directory.Exists(candidate))
                return candidate;
        }
        return null;
    }

    /// <summary>One line of the stand-in's log (stderr) for connection <paramref name="connection"/>.</summary>
    public static void Log(int connection, string text)
    {
        lock (LogLock)
            Console.Error.WriteLine($"{DateTime.Now:HH:mm:ss.fff} #{connection} {text}");
    }
}
