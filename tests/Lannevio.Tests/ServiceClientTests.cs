using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using JALLANOR.API;
using JALLANOR.API.BC_PROD_Sender_SI_PROD_OB;
using JALLANOR.API.SI_MES_InfoRec_OB;
using JALLANOR.API.TCLMESService;
using Lannevio.CommonUtility.AppConfig;
using Lannevio.MES.SynMultiboard;
using Lannevio.TORVEMEX;
using Xunit;

namespace Lannevio.Tests
{
    [Collection("StandIn")]
    public class ServiceClientTests
    {
        private readonly StandIn standIn;

        public ServiceClientTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void MesProxy_CallsTheMesServiceAtTheHostInTorvemexConfig()
        {
            StandIn.WriteTorvemexConfig(StandIn.Host);
            // Clearing the cached proxy makes the next use build a new one from the config just
            // written.
            APIProxies.MESProxy = null;
            APIProxies.Initialize("operator", "secret");
            Assert.Equal("Connected", APIProxies.MESProxy.TryConnect());

            // A MES that asks for sign-in gets the credentials that Initialize set.
            StandIn.WriteTorvemexConfig(StandIn.Host + "/Basic");
            APIProxies.MESProxy = null;
            APIProxies.Initialize("operator", "secret");
            Assert.Equal("Connected", APIProxies.MESProxy.TryConnect());

            standIn.Stop();
            try
            {
                Assert.Throws<EndpointNotFoundException>(() => APIProxies.MESProxy.TryConnect());
            }
            finally
            {
                standIn.Start();
                APIProxies.MESProxy = null;
            }
        }

        [Fact]
        public void MesProxy_WritesTheDefaultTorvemexConfigWhenThereIsNone()
        {
            string path = StandIn.BaseDirectory + "TORVEMEX.config";
            File.Delete(path);
            APIProxies.MESProxy = null;
            try
            {
                Assert.NotNull(APIProxies.MESProxy);
                Assert.Equal("10.126.78.131:80", AppConfigHelper.ReadAppSettings("Host", path));
            }
            finally
            {
                APIProxies.MESProxy = null;
                StandIn.WriteTorvemexConfig(StandIn.Host);
            }
        }

        [Fact]
        public void InitializeService_PointsBothClientsAtTheAddress()
        {
            AppHelper.InitializeService("127.0.0.1:9");
            Assert.Equal("http://127.0.0.1:9/TCLMESService", Proxies.TCLMESProxy.Endpoint.Address.Uri.ToString());
            Assert.Equal("http://127.0.0.1:9/LANNEVIO_MES_SERVICE", APIProxies.MESProxy.Endpoint.Address.Uri.ToString());
            APIProxies.MESProxy = null;
        }

        [Fact]
        public void TclMes_SendsTheBomListAndGetsItsReply()
        {
            AppHelper.InitializeService(StandIn.Host);
            string reply = Proxies.TCLMESProxy.SyncODFBomListByClient("LOT-1", new[]
            {
                new JALLANOR_ODF_BOMLIST { MATNR = "M-1", AUFNR = "1000" },
                new JALLANOR_ODF_BOMLIST { MATNR = "M-2", AUFNR = "1000" }
            });
            Assert.Equal("LOT-1: M-1,M-2", reply);
            APIProxies.MESProxy = null;
        }

        [Fact]
        public void SapProductionOrders_ReturnTheResponse()
        {
            BC_PROD_Sender_SI_PROD_OB client = new BC_PROD_Sender_SI_PROD_OB();
            Assert.NotNull(client.SI_PROD_OB(new DT_PROD_Request { DWERK = "1010", AUFNR = "1000001" }));

            SI_PROD_OBCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            client.SI_PROD_OBCompleted += (sender, e) => { completed = e; done.Set(); };
            client.SI_PROD_OBAsync(new DT_PROD_Request { AUFNR = "1000002" });
            // The 30-second wait bounds a hung call. The handler stores the event args before
            // setting the signal, so completed is filled once WaitOne returns true.
            Assert.True(done.WaitOne(30000));
            Assert.NotNull(completed.Result);
        }

        [Fact]
        public void SapInfoRecords_ComeBack()
        {
            BC_MES_InfoRec_Sender_SI_MES_InfoRec_OB client = new BC_MES_InfoRec_Sender_SI_MES_InfoRec_OB();
            ZS00_MSGHEADER header = new ZS00_MSGHEADER { APP_ID = "MES" };
            ZSMM_MES_IR_SYNC[] records = { new ZSMM_MES_IR_SYNC { MATNR = "M-1", LIFNR = "V-1", VORMG = 5, VORMGSpecified = true } };
            client.SI_MES_InfoRec_OB("20260101", "20261231", "X", header, ref records);
            Assert.Equal("V-1", Assert.Single(records).LIFNR);
            Assert.Equal(5, records[0].VORMG);

            SI_MES_InfoRec_OBCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            client.SI_MES_InfoRec_OBCompleted += (sender, e) => { completed = e; done.Set(); };
            client.SI_MES_InfoRec_OBAsync("20260101", "20261231", "", header, new[] { new ZSMM_MES_IR_SYNC { MATNR = "M-2" } });
            Assert.True(done.WaitOne(30000));
            // In the async form, the returned records are read from the event args.
            Assert.Equal("M-2", Assert.Single(completed.ET_INFORECORD_INFO).MATNR);
        }
    }
}
