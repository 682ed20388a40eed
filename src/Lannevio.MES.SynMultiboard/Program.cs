/*
 * Checks the MES connection: it initializes the service from the Host setting, then reports on the
 * console whether AppSession built its SiplaceProDal.
 */
using System;
using Lannevio.CommonUtility.AppConfig;
using Lannevio.SimpleFormTemplates;

namespace Lannevio.MES.SynMultiboard
{
    static class Program
    {
        static int Main()
        {
            // Subscribed first so that any message fired during the initialization below reaches
            // the console.
            MessagePool.OnMsg += Console.WriteLine;
            // AppSession 的静态构造会调用 MES，所以先用 TORVEMEX.config 的 Host 初始化服务
            AppHelper.InitializeService(AppConfigHelper.ReadAppSettings("Host", AppDomain.CurrentDomain.BaseDirectory + "\\TORVEMEX.config"));
            if (AppSession.SiplaceProDal == null)
            {
                Console.WriteLine("MES not connected; SiplaceProDal not created.");
                // Exit code 1 marks a failed connection; 0 means connected.
                return 1;
            }
            Console.WriteLine("MES Connected; SiplaceProDal on StrConn: " + AppSession.SiplaceProDal.ConnectionString);
            return 0;
        }
    }
}
