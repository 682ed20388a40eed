// Stand-in for the Lannevio MES service: only the operation that the project calls. At /LANNEVIO_MES_SERVICE it
// answers anyone; at /Basic/LANNEVIO_MES_SERVICE it stands for a MES that asks for sign-in by HTTP Basic.
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;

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
        /// A reachable MES service answers "Connected". At /Basic/ a request without HTTP Basic
        /// credentials gets 401 with a Basic challenge instead (the credentials are not checked).
        /// </summary>
        public string TryConnect()
        {
            OperationContext context = OperationContext.Current;
            HttpRequestMessageProperty request = (HttpRequestMessageProperty)context.IncomingMessageProperties[HttpRequestMessageProperty.Name];
            string authorization = request.Headers[HttpRequestHeader.Authorization];
            if (context.IncomingMessageHeaders.To.AbsolutePath.StartsWith("/Basic/") && (authorization == null || !authorization.StartsWith("Basic ")))
            {
                HttpResponseMessageProperty challenge = new HttpResponseMessageProperty { StatusCode = HttpStatusCode.Unauthorized };
                challenge.Headers[HttpResponseHeader.WwwAuthenticate] = "Basic realm=\"MES\"";
                context.OutgoingMessageProperties[HttpResponseMessageProperty.Name] = challenge;
                return null;
            }
            return "Connected";
        }
    }
}
