// Stand-in for the Lannevio MES service: only the operation that the project calls.
using System.ServiceModel;

namespace Lannevio.StandIns
{
    [ServiceContract(Name = "IMESAPI", Namespace = "http://tempuri.org/")]
    public interface IMesStandIn
    {
        [OperationContract(Action = "http://tempuri.org/IMESAPI/TryConnect", ReplyAction = "http://tempuri.org/IMESAPI/TryConnectResponse")]
        string TryConnect();
    }

    public class MesStandIn : IMesStandIn
    {
        /// <summary>
        /// A reachable MES service answers "Connected".
        /// </summary>
        public string TryConnect()
        {
            return "Connected";
        }
    }
}
