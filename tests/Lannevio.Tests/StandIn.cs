using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Lannevio.Tests
{
    /// <summary>
    /// Runs the stubs/ program (the MES, TCL MES and SAP PI stand-ins) as a child process on the
    /// port that the shipped settings name.
    /// </summary>
    public class StandIn : IDisposable
    {
        public const string Host = "127.0.0.1:8733";
        public static readonly string BaseDirectory = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
        private Process process;

        public StandIn()
        {
            Start();
        }

        public void Start()
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + BaseDirectory + "Lannevio.StandIns.exe\" 8733")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            process = Process.Start(info);
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("Stand-ins ready"))
                throw new InvalidOperationException("The stand-ins did not start: " + line);
        }

        public void Stop()
        {
            process.Kill();
            process.WaitForExit();
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// TORVEMEX.config beside the program, as APIProxies and AppSession read it.
        /// </summary>
        public static void WriteTorvemexConfig(string host)
        {
            File.WriteAllText(BaseDirectory + "TORVEMEX.config",
                "<?xml version=\"1.0\" encoding=\"utf-8\" ?>\n<configuration>\n  <appSettings>\n    <add key=\"Host\" value=\"" + host + "\" />\n  </appSettings>\n</configuration>");
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
