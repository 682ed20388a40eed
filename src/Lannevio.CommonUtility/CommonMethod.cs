/*
 * Small shared helpers: extension conversions of database values to int or string that treat null
 * and DBNull as empty, a direct appSettings lookup, and a UTF-8 file writer that creates the
 * target folder first.
 */
using System;
using System.Configuration;
using System.IO;
using System.Text;

namespace Lannevio.CommonUtility
{
    /// <summary>
    /// 常用方法
    /// </summary>
    public static class CommonMethod
    {
        /// <summary>
        /// 将对象转换为整数，不能转换时返回默认值
        /// </summary>
        public static int SafeGetIntFromObj(this object obj, int defaultValue)
        {
            if (obj == null || obj == DBNull.Value)
                return defaultValue;
            int result;
            // The value is trimmed before parsing, so " 42 " gives 42. "4.2", "abc" or a number
            // outside the int range all give defaultValue.
            if (int.TryParse(obj.ToString().Trim(), out result))
                return result;
            return defaultValue;
        }

        /// <summary>
        /// 将对象转换为字符串，null 返回空字符串
        /// </summary>
        public static string SafeGetStringFromObj(this object obj)
        {
            if (obj == null || obj == DBNull.Value)
                return string.Empty;
            return obj.ToString();
        }

        /// <summary>
        /// 读取程序自身配置文件的 appSettings
        /// </summary>
        public static string GetAppSettingsValue(string key)
        {
            // Reads the program's own cached appSettings and returns null for an unknown key.
            return ConfigurationManager.AppSettings[key];
        }

        /// <summary>
        /// 写文件，append 为 true 时追加
        /// </summary>
        public static void WriteFile(string path, string content, bool append)
        {
            string folder = Path.GetDirectoryName(path);
            // A bare file name has no directory part, so no folder is created for it.
            if (!string.IsNullOrEmpty(folder) && !Directory.Exists(folder))
                Directory.CreateDirectory(folder);
            // Encoding.UTF8 writes a byte-order mark only when the file starts out empty, so
            // appends do not repeat it.
            using (StreamWriter sw = new StreamWriter(path, append, Encoding.UTF8))
            {
                sw.Write(content);
            }
        }
    }
}
