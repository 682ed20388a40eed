/*
 * Sends error text and exceptions to one log4net logger. The static constructor loads log4net
 * settings from the program config before it gets the logger, so the first Error call sets up
 * logging.
 */
using System;
using log4net;

namespace Lannevio.CommonUtility.Logger
{
    /// <summary>
    /// log4net 日志，输出位置由程序配置文件的 log4net 节决定
    /// </summary>
    public static class Log4netHelper
    {
        private static readonly ILog logger;

        static Log4netHelper()
        {
            log4net.Config.XmlConfigurator.Configure();
            logger = LogManager.GetLogger(typeof(Log4netHelper));
        }

        public static void Error(string message)
        {
            logger.Error(message);
        }

        public static void Error(Exception ex)
        {
            // Reads ex.Message, so ex must not be null.
            logger.Error(ex.Message, ex);
        }
    }
}
