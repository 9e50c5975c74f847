// Replacement for the call centre's statistics web service: the server side of contract
// ServiceReference1.IService, with the operations the program calls and the program's own
// message classes.
using System.ServiceModel;
using Statistic.ServiceReference1;

namespace CallCenterService
{
    [ServiceContract(Namespace = "http://Service/", Name = "IService")]
    public interface IStatisticService
    {
        [OperationContract(Action = "http://Service/GetRealtimeTelephoneTraffic3", ReplyAction = "http://Service/GetRealtimeTelephoneTraffic3Response")]
        GetRealtimeTelephoneTraffic3Response GetRealtimeTelephoneTraffic3(GetRealtimeTelephoneTraffic3Request request);

        [OperationContract(Action = "http://Service/GetQueueWaitNum2", ReplyAction = "http://Service/GetQueueWaitNum2Response")]
        GetQueueWaitNum2Response GetQueueWaitNum2(GetQueueWaitNum2Request request);
    }
}
