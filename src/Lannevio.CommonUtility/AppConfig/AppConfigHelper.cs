/*
 * Reads and writes appSettings entries and connection strings in a .NET configuration file, either
 * the running program's own config or the file at configPath. Every method reopens the file
 * through OpenConfig, so nothing is cached between calls. Reads return null for a missing entry.
 * Writes add a missing entry or overwrite an existing one, save the modified parts, then refresh
 * the section so that ConfigurationManager lookups in this process read it again.
 */
using System.Configuration;

namespace Lannevio.CommonUtility.AppConfig
{
    /// <summary>
    /// 读写配置文件。configPath 为空时是程序自身的 .exe.config，否则是该路径的配置文件。
    /// </summary>
    public static class AppConfigHelper
    {
        /// <summary>
        /// A null or empty path opens the executable's config. Any other path is mapped as an exe
        /// config file, with no user-level overlay.
        /// </summary>
        private static Configuration OpenConfig(string configPath)
        {
            if (string.IsNullOrEmpty(configPath))
                return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ExeConfigurationFileMap map = new ExeConfigurationFileMap();
            map.ExeConfigFilename = configPath;
            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }

        public static string ReadAppSettings(string key, string configPath)
        {
            // The Settings indexer yields null for an unknown key, so a missing entry gives null
            // instead of an exception.
            KeyValueConfigurationElement element = OpenConfig(configPath).AppSettings.Settings[key];
            return element == null ? null : element.Value;
        }

        public static void WriteAppSettings(string key, string value, string configPath)
        {
            Configuration config = OpenConfig(configPath);
            // Adding a key that already exists would duplicate it, so the existing element is
            // updated in place instead.
            if (config.AppSettings.Settings[key] == null)
                config.AppSettings.Settings.Add(key, value);
            else
                config.AppSettings.Settings[key].Value = value;
            // Modified mode writes only the settings that changed.
            config.Save(ConfigurationSaveMode.Modified);
            // ConfigurationManager.AppSettings caches the section, and this forces the next read
            // to load it from the file again.
            ConfigurationManager.RefreshSection("appSettings");
        }

        public static string ReadConnString(string name, string configPath)
        {
            ConnectionStringSettings settings = OpenConfig(configPath).ConnectionStrings.ConnectionStrings[name];
            return settings == null ? null : settings.ConnectionString;
        }

        public static void WriteConnString(string name, string value, string configPath)
        {
            Configuration config = OpenConfig(configPath);
            ConnectionStringSettings settings = config.ConnectionStrings.ConnectionStrings[name];
            // A new name gets a new ConnectionStringSettings element. An existing one keeps its
            // element and only its connection string changes.
            if (settings == null)
                config.ConnectionStrings.ConnectionStrings.Add(new ConnectionStringSettings(name, value));
            else
                settings.ConnectionString = value;
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("connectionStrings");
        }
    }
}
