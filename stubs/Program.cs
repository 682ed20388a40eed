// Stand-ins for the servers that can't be had here, hosted on 127.0.0.1 in one process:
// the Lannevio MES service (/LANNEVIO_MES_SERVICE, and /Basic/... asking for sign-in), the TCL MES service (/TCLMESService)
// and the SAP PI interfaces SI_PROD_OB and SI_MES_InfoRec_OB (/SAP/...).
// Usage: mono Lannevio.StandIns.exe [port]   (the port defaults to Port in Lannevio.StandIns.exe.config)
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace Lannevio.StandIns
{
    class Program
    {
        static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"];
            string baseAddress = "http://127.0.0.1:" + port;
            Open(typeof(MesStandIn), typeof(IMesStandIn), baseAddress + "/LANNEVIO_MES_SERVICE", baseAddress + "/Basic/LANNEVIO_MES_SERVICE");
            Open(typeof(TclMesStandIn), typeof(ITclMesStandIn), baseAddress + "/TCLMESService");
            Open(typeof(SapPiStandIn), typeof(ISapPiStandIn), baseAddress + "/SAP/SI_PROD_OB", baseAddress + "/SAP/SI_MES_InfoRec_OB");
            Console.WriteLine("Stand-ins ready on " + baseAddress);
            Thread.Sleep(Timeout.Infinite);
        }

        static void Open(Type service, Type contract, params string[] addresses)
        {
            ServiceHost host = new ServiceHost(service);
            foreach (string address in addresses)
            {
                BasicHttpBinding binding = new BasicHttpBinding();
                binding.MaxReceivedMessageSize = int.MaxValue;
                host.AddServiceEndpoint(contract, binding, address);
            }
            host.Open();
        }
    }
}
