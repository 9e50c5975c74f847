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

        [OperationContract(Action = "http://Service/GetAgentWorkInfo", ReplyAction = "http://Service/GetAgentWorkInfoResponse")]
        GetAgentWorkInfoResponse GetAgentWorkInfo(GetAgentWorkInfoRequest request);

        [OperationContract(Action = "http://Service/GetAgentGroupWorkInfo", ReplyAction = "http://Service/GetAgentGroupWorkInfoResponse")]
        GetAgentGroupWorkInfoResponse GetAgentGroupWorkInfo(GetAgentGroupWorkInfoRequest request);

        [OperationContract(Action = "http://Service/GetAgentCallSimpleInfo", ReplyAction = "http://Service/GetAgentCallSimpleInfoResponse")]
        GetAgentCallSimpleInfoResponse GetAgentCallSimpleInfo(GetAgentCallSimpleInfoRequest request);

        [OperationContract(Action = "http://Service/GetAgentCallSucInfo", ReplyAction = "http://Service/GetAgentCallSucInfoResponse")]
        GetAgentCallSucInfoResponse GetAgentCallSucInfo(GetAgentCallSucInfoRequest request);

        [OperationContract(Action = "http://Service/GetServiceSimpleInfo", ReplyAction = "http://Service/GetServiceSimpleInfoResponse")]
        GetServiceSimpleInfoResponse GetServiceSimpleInfo(GetServiceSimpleInfoRequest request);

        [OperationContract(Action = "http://Service/GetCallcenterSimpleInfo", ReplyAction = "http://Service/GetCallcenterSimpleInfoResponse")]
        GetCallcenterSimpleInfoResponse GetCallcenterSimpleInfo(GetCallcenterSimpleInfoRequest request);

        [OperationContract(Action = "http://Service/GetBusyTimeReport", ReplyAction = "http://Service/GetBusyTimeReportResponse")]
        GetBusyTimeReportResponse GetBusyTimeReport(GetBusyTimeReportRequest request);

        [OperationContract(Action = "http://Service/GetIdleTimeReport", ReplyAction = "http://Service/GetIdleTimeReportResponse")]
        GetIdleTimeReportResponse GetIdleTimeReport(GetIdleTimeReportRequest request);

        [OperationContract(Action = "http://Service/GetServiceQuality_Day", ReplyAction = "http://Service/GetServiceQuality_DayResponse")]
        GetServiceQuality_DayResponse GetServiceQuality_Day(GetServiceQuality_DayRequest request);

        [OperationContract(Action = "http://Service/Get15SecondConnectRate", ReplyAction = "http://Service/Get15SecondConnectRateResponse")]
        Get15SecondConnectRateResponse Get15SecondConnectRate(Get15SecondConnectRateRequest request);

        [OperationContract(Action = "http://Service/GetTodayTelephoneTraffic", ReplyAction = "http://Service/GetTodayTelephoneTrafficResponse")]
        GetTodayTelephoneTrafficResponse GetTodayTelephoneTraffic(GetTodayTelephoneTrafficRequest request);
    }
}
