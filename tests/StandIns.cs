/*
 * Test fixture that starts three helper processes on free loopback ports inside a new temp folder:
 * an HQ service, a SQL endpoint for the store database and a SQL endpoint for HQ's records. It
 * then copies the program's build output there and runs it under mono, with the connection string
 * repointed at this run's store port. Store and Hq read rows back for assertions, and Dispose
 * kills the helpers and deletes the folder. The assembly attribute turns off parallel test runs,
 * so tests in this assembly run one after another.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StoreSystems.Tests
{
    /// <summary>
    /// Starts the SQL Server and HQ stand-ins on free ports with fresh data in a folder of their own,
    /// and runs SoltaNex.exe against them the README's way.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        public static readonly string Root = FindRoot();
        /// <summary>
        /// Build configuration name, taken as the parent of the test binary folder, so
        /// .../bin/Debug/net10.0/ gives Debug. The trailing separator is trimmed first.
        /// </summary>
        static readonly string Config = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar)).Parent.Name;

        public readonly string Dir = Path.Combine(Path.GetTempPath(), "storesystems-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// HqSqlPort serves Dir/hq/hq.db, which lies inside the folder handed to the HQ process.
        /// </summary>
        public readonly int SqlPort = FreePort(), HqPort = FreePort(), HqSqlPort = FreePort();
        readonly List<Process> processes = new List<Process>();

        public string HqUrl => "http://127.0.0.1:" + HqPort;

        /// <param name="extraSql">statements run on the store database after the seed</param>
        public StandIns(string extraSql = "")
        {
            Directory.CreateDirectory(Dir);
            // The seed's HQ address is rewritten to this run's HQ port. extraSql follows a GO
            // separator, so it runs as its own batch after the seed.
            string seed = File.ReadAllText(Path.Combine(Root, "stubs", "sqlserver", "seed.sql")).Replace("127.0.0.1:8086", "127.0.0.1:" + HqPort);
            File.WriteAllText(Path.Combine(Dir, "seed.sql"), seed + "\nGO\n" + extraSql + "\n");
            // Each Start blocks until its port accepts a connection, so all three helpers are
            // listening when the constructor returns. The store endpoint also gets the PosEntities
            // schema script and the seed.
            Start("hq", HqPort, HqPort + " \"" + Path.Combine(Dir, "hq") + "\"");
            Start("sqlserver", SqlPort, SqlPort + " \"" + Path.Combine(Dir, "pos.db") + "\" \"" + Path.Combine(Root, "SoltaNex", "Database", "PosEntities.sql") + "\" \"" + Path.Combine(Dir, "seed.sql") + "\"");
            Start("sqlserver", HqSqlPort, HqSqlPort + " \"" + Path.Combine(Dir, "hq", "hq.db") + "\"");
        }

        void Start(string stub, int port, string arguments)
        {
            // Helpers are prebuilt net10.0 assemblies in the same configuration as the tests,
            // launched through dotnet.
            string dll = Path.Combine(Root, "stubs", stub, "bin", Config, "net10.0", stub + ".dll");
            var psi = new ProcessStartInfo("dotnet", "\"" + dll + "\" " + arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            Process process = Process.Start(psi);
            // Standard output is read and discarded so the pipe cannot fill up and block the
            // helper. Error lines are echoed with the helper's name in front.
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.Error.WriteLine(stub + ": " + e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            processes.Add(process);
            // Polls up to 300 times, 100 ms apart (about 30 seconds), and treats the first
            // successful connect as ready.
            for (int i = 0; i < 300; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException(stub + " did not start on port " + port);
        }

        /// <summary>Copies a program's output folder into the given folder, its connection string pointed at this run's store database.</summary>
        public string CopyProgram(string project, string exe, string folder)
        {
            string app = Path.Combine(Dir, folder);
            CopyFolder(Path.Combine(Root, project, "bin", Config, "net48"), app);
            string config = Path.Combine(app, exe + ".config");
            File.WriteAllText(config, File.ReadAllText(config).Replace("127.0.0.1,14330", "127.0.0.1," + SqlPort));
            return app;
        }

        /// <summary>Runs SoltaNex.exe from a copy of its output folder; returns what it printed.</summary>
        public string RunSoltaNex()
        {
            string app = CopyProgram("SoltaNex", "SoltaNex.exe", "app");
            var psi = new ProcessStartInfo("mono", "SoltaNex.exe") { WorkingDirectory = app, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            // MONO_IOMAP=all makes mono map file paths without regard to letter case or separator
            // style.
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            var output = new StringBuilder();
            using (Process process = Process.Start(psi))
            {
                // Both streams append to one builder under a lock because the handlers run on
                // separate threads. The null Data that marks end of stream adds a blank line.
                process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                process.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                // Allows 300000 ms, which is five minutes; on timeout the process is killed and
                // the output so far goes into the exception.
                if (!process.WaitForExit(300000))
                {
                    process.Kill();
                    throw new TimeoutException("SoltaNex did not finish: " + output);
                }
                // The wait without a timeout, after the timed one, lets the asynchronous handlers
                // deliver the last lines before the text is read.
                process.WaitForExit();
            }
            return output.ToString();
        }

        /// <summary>
        /// Path inside the folder RunSoltaNex copies to, e.g. AppPath("logs", "a.txt") gives
        /// Dir/app/logs/a.txt.
        /// </summary>
        public string AppPath(params string[] parts) => Path.Combine(new[] { Dir, "app" }.Concat(parts).ToArray());

        /// <summary>Rows of a query on the store database.</summary>
        public List<object[]> Store(string sql) => Query(SqlPort, sql);

        /// <summary>Rows of a query on the HQ stand-in's records.</summary>
        public List<object[]> Hq(string sql) => Query(HqSqlPort, sql);

        static List<object[]> Query(int port, string sql)
        {
            var rows = new List<object[]>();
            // Pooling=false makes each query open its own connection, which is closed on dispose
            // rather than kept in a pool.
            using (var conn = new SqlConnection("Data Source=127.0.0.1," + port + ";Initial Catalog=PosEntities;User ID=sa;Password=x;Pooling=false"))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        // GetValues copies raw column values, so a SQL NULL comes back as
                        // DBNull.Value, which the tests compare against.
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        static void CopyFolder(string from, string to)
        {
            Directory.CreateDirectory(to);
            // Copies only the top-level files of the folder and overwrites any that already exist.
            foreach (string file in Directory.GetFiles(from))
            {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
            }
        }

        static int FreePort()
        {
            // Binding to port 0 lets the operating system choose a free port, which is read and
            // then released for a helper to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "StoreSystems.sln"))) dir = dir.Parent;
            return dir.FullName;
        }

        public void Dispose()
        {
            foreach (Process process in processes)
            {
                // Kill failures are ignored, and the wait of up to five seconds gives each helper
                // time to exit before the folder is deleted.
                try { process.Kill(); process.WaitForExit(5000); } catch (InvalidOperationException) { }
            }
            // Delete errors are ignored, so a file still in use does not fail the test.
            try { Directory.Delete(Dir, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }
}
