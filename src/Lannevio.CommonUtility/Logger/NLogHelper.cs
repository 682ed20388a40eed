/*
 * Logs exceptions at error level through one NLog logger named "NLogHelper", using the exception's
 * message as the text.
 */
using System;

namespace Lannevio.CommonUtility.Logger
{
    /// <summary>
    /// NLog 日志，输出位置由程序的 NLog.config 决定
    /// </summary>
    public static class NLogHelper
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetLogger("NLogHelper");

        public static void Error(Exception ex)
        {
            logger.Error(ex, ex.Message);
        }
    }
}
