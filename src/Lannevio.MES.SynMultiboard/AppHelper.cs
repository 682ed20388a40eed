/*
 * Builds two SOAP clients over plain HTTP to the same MES host and stores them in static proxy
 * holders, one for the TCLMESService endpoint and one for LANNEVIO_MES_SERVICE, each with its own
 * BasicHttpBinding whose size limits are raised.
 */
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
        public static void InitializeService(string address)
        {
            var jallanorMesbinding = new System.ServiceModel.BasicHttpBinding();
            // int.MaxValue lifts the default message size limits so large replies are not rejected.
            jallanorMesbinding.MaxReceivedMessageSize = int.MaxValue;
            jallanorMesbinding.MaxBufferPoolSize = int.MaxValue;
            jallanorMesbinding.MaxBufferSize = int.MaxValue;
            var jallanorMesEndpointAddress = new EndpointAddress(string.Format("http://{0}/TCLMESService", address));
            Proxies.TCLMESProxy = new JALLANOR.API.TCLMESService.TCLMESServiceClient(jallanorMesbinding, jallanorMesEndpointAddress);


            // A separate binding object is built for the second client, with the same limits as
            // the first.
            var binding = new System.ServiceModel.BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            var endpointAddress = new EndpointAddress(string.Format("http://{0}/LANNEVIO_MES_SERVICE", address));
            APIProxies.MESProxy = new MESAPIClient(binding, endpointAddress);
        }
        
    }
}
