/*
 * Appends timestamped lines to a text file for each day under the Log folder of the program
 * directory. CommonMethod.WriteFile creates that folder when needed.
 */
using System;

namespace Lannevio.CommonUtility.Logger
{
    /// <summary>
    /// 文本日志，写入程序目录下 Log\yyyyMMdd.log
    /// </summary>
    public static class LogHelper
    {
        public static void WriteLog(string message)
        {
            string path = AppDomain.CurrentDomain.BaseDirectory + "Log\\" + DateTime.Now.ToString("yyyyMMdd") + ".log";
            // Each line is the time to the second, a space, the message and a newline, written in
            // append mode.
            CommonMethod.WriteFile(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + message + Environment.NewLine, true);
        }

        public static void Error(string message)
        {
            WriteLog("ERROR " + message);
        }
    }
}
