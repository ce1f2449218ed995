using System;
using System.Diagnostics;
using System.IO;

namespace Tests.Stubs
{
    /// <summary>Starts a stand-in from stubs/ (built beside the tests) and stops it by entering a line.</summary>
    internal sealed class StandIn : IDisposable
    {
        private readonly Process process;

        public StandIn(string exe, string arguments)
        {
            // CodeBase is where the tests were built, beside the stand-ins (Location may be a shadow copy).
            string path = Path.Combine(Path.GetDirectoryName(new Uri(typeof(StandIn).Assembly.CodeBase).LocalPath), exe);
            process = Process.Start(new ProcessStartInfo("mono", "\"" + path + "\" " + arguments)
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
            });
            process.StandardOutput.ReadLine(); // the line it prints once it is ready
        }

        public void Dispose()
        {
            if (!process.HasExited) process.StandardInput.WriteLine();
            if (!process.WaitForExit(5000)) process.Kill();
            process.Dispose();
        }
    }
}
