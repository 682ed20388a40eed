// Stand-in for SAP PI: the SOAP 1.1 endpoints SI_PROD_OB and SI_MES_InfoRec_OB, answering from the request.
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;

namespace Lannevio.StandIns
{
    [ServiceContract(Namespace = "http://sap.com/xi/WebService/soap1.1")]
    public interface ISapPiStandIn
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    public class SapPiStandIn : ISapPiStandIn
    {
        static readonly XNamespace Prod = "http://mes.jallanor.com/interfaces/PROD";
        static readonly XNamespace Rfc = "urn:sap-com:document:sap:rfc:functions";

        public Message Process(Message request)
        {
            XElement body = (XElement)XNode.ReadFrom(request.GetReaderAtBodyContents());
            XElement reply;
            if (body.Name == Prod + "MT_PROD_Request")
                // SI_PROD_OB: a production order request is acknowledged with MT_PROD_Resp.
                reply = new XElement(Prod + "MT_PROD_Resp");
            else if (body.Name == Rfc + "ZFR00MM_MES_IR_SYNC")
                // SI_MES_InfoRec_OB: the info records of the request come back in the response.
                reply = new XElement(Rfc + "ZFR00MM_MES_IR_SYNC.Response", body.Element("ET_INFORECORD_INFO"));
            else
                throw new FaultException("Unknown request " + body.Name);
            return Message.CreateMessage(request.Version, null, reply.CreateReader());
        }
    }
}
