/*
 * Checks two utility areas: AppConfigHelper reading and writing appSettings and connection strings
 * in a named config file, and the Safe conversions falling back to their defaults.
 */
using System.IO;
using Lannevio.CommonUtility;
using Lannevio.CommonUtility.AppConfig;
using Xunit;

namespace Lannevio.Tests
{
    public class CommonUtilityTests
    {
        [Fact]
        public void AppConfigHelper_ReadsBackWhatItWroteToANamedConfigFile()
        {
            // A random temp name keeps runs apart, and the file gets an empty configuration root
            // before the helper writes to it.
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".config");
            File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"utf-8\" ?>\n<configuration>\n</configuration>");
            try
            {
                AppConfigHelper.WriteAppSettings("Host", "127.0.0.1:8080", path);
                AppConfigHelper.WriteAppSettings("Host", "127.0.0.1:9090", path);
                AppConfigHelper.WriteConnString("StrConn", "Data Source=a.db", path);

                Assert.Equal("127.0.0.1:9090", AppConfigHelper.ReadAppSettings("Host", path));
                Assert.Equal("Data Source=a.db", AppConfigHelper.ReadConnString("StrConn", path));
                // Keys that were never written are expected to read back as null, not as an empty
                // string.
                Assert.Null(AppConfigHelper.ReadAppSettings("Absent", path));
                Assert.Null(AppConfigHelper.ReadConnString("Absent", path));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void SafeGetIntFromObj_GivesTheDefaultForWhatIsNotANumber()
        {
            // "12" parses to 12, while "abc" and null give the supplied default of -1; a null
            // object becomes "" as a string.
            Assert.Equal(12, "12".SafeGetIntFromObj(-1));
            Assert.Equal(-1, "abc".SafeGetIntFromObj(-1));
            Assert.Equal(-1, CommonMethod.SafeGetIntFromObj(null, -1));
            Assert.Equal("", CommonMethod.SafeGetStringFromObj(null));
        }
    }
}
