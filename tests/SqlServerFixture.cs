/*
 * Runs a database server process for the test collection and gives tests a way to answer modal
 * dialogs. The constructor starts the process with dotnet on port 14330, over the repository's
 * schema script and a fresh temporary database file, then polls that port until a connection
 * succeeds. Dispose kills the process. DatabaseCollection makes xUnit create one instance for
 * every class in the database collection, so those classes share the database and do not run in
 * parallel.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TextileMillProject.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on the port the program's setting names, over a new
    /// database made from Database/TextileDB.sql, and stops it after the tests.
    /// </summary>
    public sealed class SqlServerFixture : IDisposable
    {
        /// <summary>
        /// Found once, by climbing from the test binaries' folder to the folder that holds the
        /// project file.
        /// </summary>
        public static readonly string Root = FindRoot();
        readonly Process server;

        public SqlServerFixture()
        {
            string db = Path.Combine(Path.GetTempPath(), "TextileDB-tests-" + Guid.NewGuid().ToString("N") + ".db");
            server = Process.Start(new ProcessStartInfo("dotnet",
                "\"" + Path.Combine(Root, "stubs/SqlServer/bin/Debug/net10.0/SqlServerStandIn.dll") + "\" --port 14330 --schema \""
                + Path.Combine(Root, "Database/TextileDB.sql") + "\" --db \"" + db + "\"") { UseShellExecute = false });
            // Up to 100 attempts 200 ms apart, about 20 seconds, before giving up.
            for (int i = 0; i < 100; i++)
            {
                // A successful connection means the server is listening; the probe client is
                // closed at once.
                try { using (new TcpClient("127.0.0.1", 14330)) return; }
                catch (SocketException) { Thread.Sleep(200); }
            }
            throw new InvalidOperationException("the SQL Server stand-in did not start");
        }

        public void Dispose()
        {
            server.Kill();
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // If no ancestor holds the file, GetDirectoryName eventually returns null and
            // Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "TextileMillProject.csproj")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }

        /// <summary>
        /// Runs action with the program's modal windows answered by answer as they open.
        /// </summary>
        public static void WithDialogs(Action action, Action<Form> answer)
        {
            // A Windows Forms timer ticks on this thread's message loop, which keeps running
            // inside any modal dialog's loop that action starts.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Only the first modal form is answered per tick. Breaking also stops enumerating
                // OpenForms in case answer closes that form.
                foreach (Form form in Application.OpenForms)
                    if (form.Modal) { answer(form); break; }
            };
            timer.Start();
            // The timer is disposed even if action throws, so it answers no later dialogs.
            try { action(); }
            finally { timer.Dispose(); }
        }
    }

    [CollectionDefinition("database")]
    public class DatabaseCollection : ICollectionFixture<SqlServerFixture> { }
}
