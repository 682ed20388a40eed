using System;
using System.Diagnostics;
using System.IO;
using Lannevio.CommonUtility.AppConfig;
using Lannevio.MES.SynMultiboard;
using Xunit;

namespace Lannevio.Tests
{
    [Collection("StandIn")]
    public class SynMultiboardTests
    {
        private readonly StandIn standIn;

        public SynMultiboardTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Runs the program's own exe as its users start it; returns its exit code and output.
        /// </summary>
        private static int RunProgram(out string output)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + StandIn.BaseDirectory + "Lannevio.MES.SynMultiboard.exe\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            // MONO_IOMAP=all makes Mono tolerate differences in case and path separators in the
            // file paths the program opens.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(info))
            {
                // Output is read to the end before WaitForExit, so a full output pipe cannot block
                // the child process.
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        [Fact]
        public void Start_ConnectsToTheMesAndCreatesTheDatabaseAccessor()
        {
            StandIn.WriteTorvemexConfig(StandIn.Host);
            string output;
            Assert.Equal(0, RunProgram(out output));
            // Success means exit code 0 and a line showing that the MES answered, along with the
            // connection string the accessor received.
            Assert.Contains("MES Connected; SiplaceProDal on StrConn: Data Source=localhost;Initial Catalog=SiplacePro", output);
        }

        [Fact]
        public void Start_WithTheMesDown_ReportsAndLogsTheFailure()
        {
            StandIn.WriteTorvemexConfig(StandIn.Host);
            string logs = StandIn.BaseDirectory + "logs";
            // The log folder is cleared first, so exactly one log file exists after the failing
            // run.
            if (Directory.Exists(logs)) Directory.Delete(logs, true);
            standIn.Stop();
            string output;
            try
            {
                Assert.Equal(1, RunProgram(out output));
            }
            finally
            {
                // Restarting in finally keeps later tests working even when the exit-code check
                // fails.
                standIn.Start();
            }
            Assert.Contains("服务器连接失败:", output);
            Assert.Contains("MES not connected; SiplaceProDal not created.", output);
            Assert.Contains("EndpointNotFoundException", File.ReadAllText(Assert.Single(Directory.GetFiles(logs))));
        }

        [Fact]
        public void Settings_ReadAndWriteTheirConfigFiles()
        {
            StandIn.WriteTorvemexConfig(StandIn.Host);
            AppHelper.InitializeService(StandIn.Host);
            // MESAddress reads the Host written above. Setting it rewrites TORVEMEX.config, which
            // is restored right after.
            Assert.Equal(StandIn.Host, AppSession.MESAddress);
            AppSession.MESAddress = "127.0.0.1:9";
            Assert.Equal("127.0.0.1:9", AppConfigHelper.ReadAppSettings("Host", StandIn.BaseDirectory + "TORVEMEX.config"));
            StandIn.WriteTorvemexConfig(StandIn.Host);

            AppSession.DataFolder = "Data";
            AppSession.CurrentLineID = 3;
            AppSession.StationId = 4;
            AppSession.ConnectString = "Data Source=line3.db";
            // DataFolder and MESStationId are read from the program's own appSettings (path null),
            // and StationId 4 is stored there as the text "4".
            Assert.Equal("Data", AppConfigHelper.ReadAppSettings("DataFolder", null));
            Assert.Equal(3, AppSession.CurrentLineID);
            Assert.Equal("4", AppConfigHelper.ReadAppSettings("MESStationId", null));
            Assert.Equal("Data Source=line3.db", AppSession.ConnectString);
            // Clearing the proxy keeps the one built by InitializeService from carrying over into
            // other tests.
            Lannevio.TORVEMEX.APIProxies.MESProxy = null;
        }
    }
}
