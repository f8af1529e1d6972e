/*
 * Runs scripts from stubs/ with python3 as separate processes that tests reach over local ports.
 * Each instance gets its own temporary working folder, which the prepare callback fills before the
 * process starts. The constructor then polls until the given port accepts a connection, and
 * Dispose kills the process. GaldariaStandIn adds a ledger file that its script writes in that
 * folder, which tests read back to see what was posted.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace HotelPostingInterface.Tests
{
    /// <summary>
    /// Starts a stand-in from stubs/ as a process of its own and stops it again.
    /// </summary>
    public class StandInProcess : IDisposable
    {
        public static readonly string RepoRoot = FindRepoRoot();
        public string WorkFolder { get; } = Path.Combine(Path.GetTempPath(), "hpi-standin-" + Guid.NewGuid().ToString("N"));
        private readonly Process process;

        public StandInProcess(string pythonArguments, int port, Action<string> prepare)
        {
            Directory.CreateDirectory(WorkFolder);
            prepare(WorkFolder);
            // Relative paths in the arguments, such as data.json or ledger.jsonl, resolve inside
            // WorkFolder because it is the working directory.
            process = Process.Start(new ProcessStartInfo("python3", pythonArguments)
            {
                UseShellExecute = false,
                WorkingDirectory = WorkFolder
            });
            ProgramFixture.WaitFor(() => PortOpen(port), 10);
        }

        /// <summary>The quoted path of a file or folder in stubs/.</summary>
        public static string Stub(string name)
        {
            // The quotes keep a path that contains spaces as a single argument to python3.
            return "\"" + Path.Combine(RepoRoot, "stubs", name) + "\"";
        }

        private static bool PortOpen(int port)
        {
            try
            {
                // Opening a connection succeeds only once something listens on the port. A refusal
                // raises SocketException.
                using (TcpClient probe = new TcpClient("127.0.0.1", port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// Climbs from the test binaries' folder to the first ancestor that holds stubs. If no
        /// ancestor has one, d becomes null past the root and the loop throws.
        /// </summary>
        private static string FindRepoRoot()
        {
            DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(d.FullName, "stubs")))
                d = d.Parent;
            return d.FullName;
        }

        public void Dispose()
        {
            // Exceptions are swallowed, for instance when the process has already exited.
            try { process.Kill(); process.WaitForExit(); } catch (Exception) { }
        }
    }

    /// <summary>
    /// The Galdaria stand-in with its own data file and a ledger of the test's own.
    /// </summary>
    public class GaldariaStandIn : StandInProcess
    {
        public const string Password = "secret";

        public GaldariaStandIn()
            : base(Stub("galdaria/galdaria.py") + " --port 8733 --data " + Stub("galdaria/data.json") + " --ledger ledger.jsonl", 8733, folder => { })
        {
        }

        public List<JObject> Ledger()
        {
            string path = Path.Combine(WorkFolder, "ledger.jsonl");
            if (!File.Exists(path))
                return new List<JObject>();
            // Parses one JSON object per line, skipping blank lines. A missing file means nothing
            // was posted and gives an empty list.
            return File.ReadAllLines(path).Where(l => l.Trim() != "").Select(JObject.Parse).ToList();
        }
    }
}
