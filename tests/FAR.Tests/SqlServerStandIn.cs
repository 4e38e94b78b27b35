using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Calrario.FAR.Tests
{
    /// <summary> The tests that use the run's database server share it through this collection. </summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<SqlServerStandIn>
    {
    }

    /// <summary>
    /// The SQL Server stand-in (stubs/SqlServer, which must be built) on a free port of 127.0.0.1.
    /// As the collection fixture it serves a fresh database for the whole run and
    /// FARConnectionString names it; Dispose stops the server and removes what it made.
    /// </summary>
    public class SqlServerStandIn : IDisposable
    {
        private static readonly string _root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));

        private readonly Process _server;
        private readonly string _folder;

        public readonly string DatabaseFile;
        public readonly string ConnectionString;

        public SqlServerStandIn()
            : this(Path.Combine(Path.GetTempPath(), "FAR.Tests." + Guid.NewGuid().ToString("N"), "FAR.db"))
        {
            _folder = Path.GetDirectoryName(DatabaseFile);
            Calrario.FARBiz.Properties.Settings.Default["FARConnectionString"] = ConnectionString;
        }

        /// <summary>
        /// Starts one more server on pDatabaseFile, made from FAR.sql when it does not exist; the
        /// caller removes the file.
        /// </summary>
        public static SqlServerStandIn Start(string pDatabaseFile)
        {
            return new SqlServerStandIn(pDatabaseFile);
        }

        private SqlServerStandIn(string pDatabaseFile)
        {
            DatabaseFile = pDatabaseFile;
            Directory.CreateDirectory(Path.GetDirectoryName(pDatabaseFile));
            TcpListener lListener = new TcpListener(IPAddress.Loopback, 0);
            lListener.Start();
            int lPort = ((IPEndPoint)lListener.LocalEndpoint).Port;
            lListener.Stop();

            ManualResetEvent lReady = new ManualResetEvent(false);
            _server = new Process();
            _server.StartInfo = new ProcessStartInfo("dotnet", string.Format("\"{0}\" {1} \"{2}\" \"{3}\"",
                Path.Combine(_root, "stubs", "SqlServer", "bin", "SqlServer.dll"), lPort, pDatabaseFile,
                Path.Combine(_root, "Calrario.FARBiz", "Database", "FAR.sql")));
            _server.StartInfo.UseShellExecute = false;
            _server.StartInfo.RedirectStandardOutput = true;
            _server.OutputDataReceived += delegate(object sender, DataReceivedEventArgs e)
            {
                if (e.Data == "listening on 127.0.0.1:" + lPort)
                    lReady.Set();
            };
            _server.Start();
            _server.BeginOutputReadLine();
            DateTime lEnd = DateTime.Now.AddSeconds(60);
            while (!lReady.WaitOne(100))
            {
                if (_server.HasExited || DateTime.Now > lEnd)
                {
                    Dispose();
                    throw new InvalidOperationException("The SQL Server stand-in did not start on port " + lPort);
                }
            }
            ConnectionString = "Data Source=127.0.0.1," + lPort + ";Initial Catalog=FAR;User ID=far;Password=far";
        }

        public void Dispose()
        {
            if (!_server.HasExited)
                _server.Kill();
            _server.WaitForExit();
            _server.Dispose();
            if (_folder != null)
                Directory.Delete(_folder, true);
        }
    }
}
