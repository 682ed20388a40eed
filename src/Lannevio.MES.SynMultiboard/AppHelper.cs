using Lannevio.TORVEMEX;
using Lannevio.TORVEMEX.V3;
using Lannevio.CommonUtility;
using Lannevio.CommonUtility.AppConfig;
using Lannevio.MES.SynMultiboard;
using Lannevio.SimpleFormTemplates;
using System.Windows.Forms;
using Quartz;
using Quartz.Impl;
using System.ServiceModel;
using JALLANOR.API;
using System.ServiceModel.Channels;
using JALLANOR.API.TCLMESService;
using Lannevio.DBAccess.DAL;

namespace Lannevio.MES.SynMultiboard
{
    class AppHelper
    {
        public static void InitializeService(string adderss)
        {
            var jallanorMesbinding = new System.ServiceModel.BasicHttpBinding();
            // 2147483647 is int.MaxValue, which lifts the default message size limits so large
            // replies are not rejected.
            jallanorMesbinding.MaxReceivedMessageSize = 2147483647;
            jallanorMesbinding.MaxBufferPoolSize = 2147483647;
            // MaxBufferSize must not exceed MaxReceivedMessageSize under buffered transfer, so
            // both stay at the same value.
            jallanorMesbinding.MaxBufferSize = 2147483647;
            var jallanorMesEndpointAddress = new EndpointAddress(string.Format("http://{0}/TCLMESService", adderss));
            Proxies.TCLMESProxy = new JALLANOR.API.TCLMESService.TCLMESServiceClient(jallanorMesbinding, jallanorMesEndpointAddress);


            var binding = new System.ServiceModel.BasicHttpBinding();
            binding.MaxReceivedMessageSize = 2147483647;
            binding.MaxBufferPoolSize = 2147483647;
            binding.MaxBufferSize = 2147483647;
            var endpointAddress = new EndpointAddress(string.Format("http://{0}/LANNEVIO_MES_SERVICE", adderss));
            APIProxies.MESProxy = new MESAPIClient(binding, endpointAddress);
        }
        
    }
}
