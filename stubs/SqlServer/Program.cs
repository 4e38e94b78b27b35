// SQL Server stand-in for FAR: stands in for Microsoft SQL Server on machines that have none.
// It listens for TDS clients (System.Data.SqlClient) on 127.0.0.1 and runs their T-SQL in a
// SQLite database file, creating it from the T-SQL schema script on the first start.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace FarSqlServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: SqlServer <port> <database file> <schema script>");
                return 2;
            }
            string databaseFile = Path.GetFullPath(args[1]);
            if (!File.Exists(databaseFile))
            {
                Database.Create(databaseFile, File.ReadAllText(args[2]));
            }

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                var session = new TdsSession(client, new Database(databaseFile));
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }
    }
}
