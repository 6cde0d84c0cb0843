// Stand-in for SQL Server: SQL Server can't be had here. It listens on 127.0.0.1, answers what
// System.Data.SqlClient sends in TDS 7.4 (prelogin without encryption, login, SQL batches, RPC
// calls including sp_executesql) and hands the SQL on to SQLite, in a database file it creates
// from the schema script on first start.
//
// Usage: dotnet run --project stubs/SqlServer -- [--port 14330] [--schema Database/TextileDB.sql] [--db TextileDB.db]
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        int port = 14330;
        string schema = "Database/TextileDB.sql", file = "TextileDB.db";
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            switch (args[i])
            {
                case "--port": port = int.Parse(args[i + 1]); break;
                case "--schema": schema = args[i + 1]; break;
                case "--db": file = args[i + 1]; break;
                default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
            }
        }

        var database = new Database(file, schema);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, database {Path.GetFullPath(file)}");
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => new TdsSession(client, database).Run()) { IsBackground = true }.Start();
        }
    }
}
