/*
 * Starts Server.dll from the test output directory as a child dotnet process, shared by the
 * "server" collection, and kills it on Dispose. The constructor blocks until the server prints its
 * listening URL and takes BasePath from that line. It then hands the rest of standard output to a
 * background task that queues every line for Printed to search.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Welmevio.Tests
{
    /// <summary>
    /// Runs the stand-in server of stubs/Server on a free loopback port with TestData.json, for all the tests.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        public const string SecretKey = "sk_tests";

        private readonly Process _process;
        private readonly ConcurrentQueue<string> _output = new ConcurrentQueue<string>();

        public StandInServer()
        {
            var dir = AppContext.BaseDirectory;
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, WorkingDirectory = dir };
            // Port 0 lets the server take any free port, which is why the URL has to be read back
            // from its output.
            foreach (var arg in new[] { Path.Combine(dir, "Server.dll"), "--urls", "http://127.0.0.1:0", "--data", Path.Combine(dir, "TestData.json") })
                start.ArgumentList.Add(arg);
            _process = Process.Start(start);
            string line;
            // Startup lines before the listening line are dropped; if output ends first, line is
            // null.
            while ((line = _process.StandardOutput.ReadLine()) != null && !line.Contains("Now listening on: "))
            {
            }
            // Everything from "http" on is the base URL; a null line means the process stopped
            // without listening, and the fixture fails.
            BasePath = line?.Substring(line.IndexOf("http")) ?? throw new InvalidOperationException("the stand-in server did not start");
            Task.Run(() =>
            {
                string printed;
                while ((printed = _process.StandardOutput.ReadLine()) != null)
                    _output.Enqueue(printed);
            });
        }

        public string BasePath { get; }

        /// <summary>
        /// Waits a little for the server to print a line.
        /// </summary>
        public bool Printed(string line)
        {
            // Polls up to 50 times at 100 ms, about five seconds, then checks once more; lines
            // must match whole and are never removed, so a line printed earlier also counts.
            for (var i = 0; i < 50 && !_output.Contains(line); i++)
                Thread.Sleep(100);
            return _output.Contains(line);
        }

        public void Dispose()
        {
            _process.Kill();
            _process.Dispose();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<StandInServer>
    {
    }
}
