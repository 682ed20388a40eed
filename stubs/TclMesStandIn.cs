// Stand-in for the TCL MES service: only the operation that the README example and the tests call.
using System.Linq;
using System.ServiceModel;
using JALLANOR.API.TCLMESService;

namespace Lannevio.StandIns
{
    [ServiceContract(Name = "ITCLMESService", Namespace = "http://tempuri.org/")]
    public interface ITclMesStandIn
    {
        [OperationContract(Action = "http://tempuri.org/ITCLMESService/SyncODFBomListByClient", ReplyAction = "http://tempuri.org/ITCLMESService/SyncODFBomListByClientResponse")]
        string SyncODFBomListByClient(string odflot, JALLANOR_ODF_BOMLIST[] sapODFBomList);
    }

    public class TclMesStandIn : ITclMesStandIn
    {
        /// <summary>
        /// Answers with the lot and the material numbers of the BOM items it received.
        /// </summary>
        public string SyncODFBomListByClient(string odflot, JALLANOR_ODF_BOMLIST[] sapODFBomList)
        {
            if (sapODFBomList == null || sapODFBomList.Length == 0)
                return odflot + ": no BOM items";
            return odflot + ": " + string.Join(",", sapODFBomList.Select(item => item.MATNR));
        }
    }
}
