namespace Statistic.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Service/", ConfigurationName="ServiceReference1.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetIncomingCallInfo_Hour", ReplyAction="http://Service/GetIncomingCallInfo_HourResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetIncomingCallInfo_Hour(GetIncomingCallInfo_HourRequest request, System.AsyncCallback callback, object asyncState);
        
        GetIncomingCallInfo_HourResponse EndGetIncomingCallInfo_Hour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetIncomingCallInfo_Day", ReplyAction="http://Service/GetIncomingCallInfo_DayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetIncomingCallInfo_Day(GetIncomingCallInfo_DayRequest request, System.AsyncCallback callback, object asyncState);
        
        GetIncomingCallInfo_DayResponse EndGetIncomingCallInfo_Day(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetIncomingCallInfo_Month", ReplyAction="http://Service/GetIncomingCallInfo_MonthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetIncomingCallInfo_Month(GetIncomingCallInfo_MonthRequest request, System.AsyncCallback callback, object asyncState);
        
        GetIncomingCallInfo_MonthResponse EndGetIncomingCallInfo_Month(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetServiceQuality_Hour", ReplyAction="http://Service/GetServiceQuality_HourResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetServiceQuality_Hour(GetServiceQuality_HourRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServiceQuality_HourResponse EndGetServiceQuality_Hour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetServiceQuality_Day", ReplyAction="http://Service/GetServiceQuality_DayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetServiceQuality_Day(GetServiceQuality_DayRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServiceQuality_DayResponse EndGetServiceQuality_Day(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetServiceQuality_Month", ReplyAction="http://Service/GetServiceQuality_MonthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetServiceQuality_Month(GetServiceQuality_MonthRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServiceQuality_MonthResponse EndGetServiceQuality_Month(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentInfo", ReplyAction="http://Service/GetAgentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentInfo(GetAgentInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentInfoResponse EndGetAgentInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentWorkInfo", ReplyAction="http://Service/GetAgentWorkInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentWorkInfo(GetAgentWorkInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentWorkInfoResponse EndGetAgentWorkInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentGroupWorkInfo", ReplyAction="http://Service/GetAgentGroupWorkInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentGroupWorkInfo(GetAgentGroupWorkInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentGroupWorkInfoResponse EndGetAgentGroupWorkInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetCallcenterWorkInfo", ReplyAction="http://Service/GetCallcenterWorkInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetCallcenterWorkInfo(GetCallcenterWorkInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCallcenterWorkInfoResponse EndGetCallcenterWorkInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentCallSucInfo", ReplyAction="http://Service/GetAgentCallSucInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentCallSucInfo(GetAgentCallSucInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentCallSucInfoResponse EndGetAgentCallSucInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentCallFailInfo", ReplyAction="http://Service/GetAgentCallFailInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentCallFailInfo(GetAgentCallFailInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentCallFailInfoResponse EndGetAgentCallFailInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentCallSimpleInfo", ReplyAction="http://Service/GetAgentCallSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentCallSimpleInfo(GetAgentCallSimpleInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentCallSimpleInfoResponse EndGetAgentCallSimpleInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetServiceSimpleInfo", ReplyAction="http://Service/GetServiceSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetServiceSimpleInfo(GetServiceSimpleInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServiceSimpleInfoResponse EndGetServiceSimpleInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentGroupSimpleInfo", ReplyAction="http://Service/GetAgentGroupSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentGroupSimpleInfo(GetAgentGroupSimpleInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentGroupSimpleInfoResponse EndGetAgentGroupSimpleInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetCallcenterSimpleInfo", ReplyAction="http://Service/GetCallcenterSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetCallcenterSimpleInfo(GetCallcenterSimpleInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCallcenterSimpleInfoResponse EndGetCallcenterSimpleInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/Get15SecondConnectRate", ReplyAction="http://Service/Get15SecondConnectRateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGet15SecondConnectRate(Get15SecondConnectRateRequest request, System.AsyncCallback callback, object asyncState);
        
        Get15SecondConnectRateResponse EndGet15SecondConnectRate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentGroup", ReplyAction="http://Service/GetAgentGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentGroup(GetAgentGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentGroupResponse EndGetAgentGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetService", ReplyAction="http://Service/GetServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetService(GetServiceRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServiceResponse EndGetService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetBusyTimeReport", ReplyAction="http://Service/GetBusyTimeReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetBusyTimeReport(GetBusyTimeReportRequest request, System.AsyncCallback callback, object asyncState);
        
        GetBusyTimeReportResponse EndGetBusyTimeReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetIdleTimeReport", ReplyAction="http://Service/GetIdleTimeReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetIdleTimeReport(GetIdleTimeReportRequest request, System.AsyncCallback callback, object asyncState);
        
        GetIdleTimeReportResponse EndGetIdleTimeReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetData", ReplyAction="http://Service/GetDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetData(GetDataRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDataResponse EndGetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetDataUsingDataContract", ReplyAction="http://Service/GetDataUsingDataContractResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetDataUsingDataContract(GetDataUsingDataContractRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDataUsingDataContractResponse EndGetDataUsingDataContract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetRealtimeTelephoneTraffic", ReplyAction="http://Service/GetRealtimeTelephoneTrafficResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetRealtimeTelephoneTraffic(GetRealtimeTelephoneTrafficRequest request, System.AsyncCallback callback, object asyncState);
        
        GetRealtimeTelephoneTrafficResponse EndGetRealtimeTelephoneTraffic(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetRealtimeTelephoneTraffic2", ReplyAction="http://Service/GetRealtimeTelephoneTraffic2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetRealtimeTelephoneTraffic2(GetRealtimeTelephoneTraffic2Request request, System.AsyncCallback callback, object asyncState);
        
        GetRealtimeTelephoneTraffic2Response EndGetRealtimeTelephoneTraffic2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetRealtimeTelephoneTraffic3", ReplyAction="http://Service/GetRealtimeTelephoneTraffic3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetRealtimeTelephoneTraffic3(GetRealtimeTelephoneTraffic3Request request, System.AsyncCallback callback, object asyncState);
        
        GetRealtimeTelephoneTraffic3Response EndGetRealtimeTelephoneTraffic3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetQueueWaitNum", ReplyAction="http://Service/GetQueueWaitNumResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetQueueWaitNum(GetQueueWaitNumRequest request, System.AsyncCallback callback, object asyncState);
        
        GetQueueWaitNumResponse EndGetQueueWaitNum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetQueueWaitNum2", ReplyAction="http://Service/GetQueueWaitNum2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetQueueWaitNum2(GetQueueWaitNum2Request request, System.AsyncCallback callback, object asyncState);
        
        GetQueueWaitNum2Response EndGetQueueWaitNum2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetRelatimeAgentInfo", ReplyAction="http://Service/GetRelatimeAgentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetRelatimeAgentInfo(GetRelatimeAgentInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetRelatimeAgentInfoResponse EndGetRelatimeAgentInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetTodayTelephoneTraffic", ReplyAction="http://Service/GetTodayTelephoneTrafficResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetTodayTelephoneTraffic(GetTodayTelephoneTrafficRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTodayTelephoneTrafficResponse EndGetTodayTelephoneTraffic(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetQueueWaitLen_Hour", ReplyAction="http://Service/GetQueueWaitLen_HourResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetQueueWaitLen_Hour(GetQueueWaitLen_HourRequest request, System.AsyncCallback callback, object asyncState);
        
        GetQueueWaitLen_HourResponse EndGetQueueWaitLen_Hour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetQueueWaitLen_Day", ReplyAction="http://Service/GetQueueWaitLen_DayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetQueueWaitLen_Day(GetQueueWaitLen_DayRequest request, System.AsyncCallback callback, object asyncState);
        
        GetQueueWaitLen_DayResponse EndGetQueueWaitLen_Day(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetQueueWaitLen_Month", ReplyAction="http://Service/GetQueueWaitLen_MonthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetQueueWaitLen_Month(GetQueueWaitLen_MonthRequest request, System.AsyncCallback callback, object asyncState);
        
        GetQueueWaitLen_MonthResponse EndGetQueueWaitLen_Month(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetIvrCallTelephoneTraffic_Hour", ReplyAction="http://Service/GetIvrCallTelephoneTraffic_HourResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetIvrCallTelephoneTraffic_Hour(GetIvrCallTelephoneTraffic_HourRequest request, System.AsyncCallback callback, object asyncState);
        
        GetIvrCallTelephoneTraffic_HourResponse EndGetIvrCallTelephoneTraffic_Hour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetIvrCallTelephoneTraffic_Day", ReplyAction="http://Service/GetIvrCallTelephoneTraffic_DayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetIvrCallTelephoneTraffic_Day(GetIvrCallTelephoneTraffic_DayRequest request, System.AsyncCallback callback, object asyncState);
        
        GetIvrCallTelephoneTraffic_DayResponse EndGetIvrCallTelephoneTraffic_Day(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetIvrCallTelephoneTraffic_Month", ReplyAction="http://Service/GetIvrCallTelephoneTraffic_MonthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetIvrCallTelephoneTraffic_Month(GetIvrCallTelephoneTraffic_MonthRequest request, System.AsyncCallback callback, object asyncState);
        
        GetIvrCallTelephoneTraffic_MonthResponse EndGetIvrCallTelephoneTraffic_Month(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetTrunkingCallInfo_Hour", ReplyAction="http://Service/GetTrunkingCallInfo_HourResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetTrunkingCallInfo_Hour(GetTrunkingCallInfo_HourRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTrunkingCallInfo_HourResponse EndGetTrunkingCallInfo_Hour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetTrunkingCallInfo_Day", ReplyAction="http://Service/GetTrunkingCallInfo_DayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetTrunkingCallInfo_Day(GetTrunkingCallInfo_DayRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTrunkingCallInfo_DayResponse EndGetTrunkingCallInfo_Day(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetTrunkingCallInfo_Month", ReplyAction="http://Service/GetTrunkingCallInfo_MonthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetTrunkingCallInfo_Month(GetTrunkingCallInfo_MonthRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTrunkingCallInfo_MonthResponse EndGetTrunkingCallInfo_Month(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentCallInfo_Hour", ReplyAction="http://Service/GetAgentCallInfo_HourResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentCallInfo_Hour(GetAgentCallInfo_HourRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentCallInfo_HourResponse EndGetAgentCallInfo_Hour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentCallInfo_Day", ReplyAction="http://Service/GetAgentCallInfo_DayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentCallInfo_Day(GetAgentCallInfo_DayRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentCallInfo_DayResponse EndGetAgentCallInfo_Day(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Service/GetAgentCallInfo_Month", ReplyAction="http://Service/GetAgentCallInfo_MonthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Statistic.ServiceReference1.ResponseData), Action="eResult", Name="eResult", Namespace="http://interface.callcenter.service.example/")]
        System.IAsyncResult BeginGetAgentCallInfo_Month(GetAgentCallInfo_MonthRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAgentCallInfo_MonthResponse EndGetAgentCallInfo_Month(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncomingCallInfo_Hour", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIncomingCallInfo_HourRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strIncomingNo;
        
        public GetIncomingCallInfo_HourRequest() {
        }
        
        public GetIncomingCallInfo_HourRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strIncomingNo = strIncomingNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncomingCallInfo_HourResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIncomingCallInfo_HourResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetIncomingCallInfo_HourResponseGetIncomingCallInfo_HourResult GetIncomingCallInfo_HourResult;
        
        public GetIncomingCallInfo_HourResponse() {
        }
        
        public GetIncomingCallInfo_HourResponse(GetIncomingCallInfo_HourResponseGetIncomingCallInfo_HourResult GetIncomingCallInfo_HourResult) {
            this.GetIncomingCallInfo_HourResult = GetIncomingCallInfo_HourResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetIncomingCallInfo_HourResponseGetIncomingCallInfo_HourResult")]
    public partial class GetIncomingCallInfo_HourResponseGetIncomingCallInfo_HourResult {
        
        private RES_IncomingCallInfo_Hour[] rES_IncomingCallInfoListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_IncomingCallInfo_Hour", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_IncomingCallInfo_Hour[] RES_IncomingCallInfoList {
            get {
                return this.rES_IncomingCallInfoListField;
            }
            set {
                this.rES_IncomingCallInfoListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncomingCallInfo_Day", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIncomingCallInfo_DayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strIncomingNo;
        
        public GetIncomingCallInfo_DayRequest() {
        }
        
        public GetIncomingCallInfo_DayRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strIncomingNo = strIncomingNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncomingCallInfo_DayResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIncomingCallInfo_DayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetIncomingCallInfo_DayResponseGetIncomingCallInfo_DayResult GetIncomingCallInfo_DayResult;
        
        public GetIncomingCallInfo_DayResponse() {
        }
        
        public GetIncomingCallInfo_DayResponse(GetIncomingCallInfo_DayResponseGetIncomingCallInfo_DayResult GetIncomingCallInfo_DayResult) {
            this.GetIncomingCallInfo_DayResult = GetIncomingCallInfo_DayResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetIncomingCallInfo_DayResponseGetIncomingCallInfo_DayResult")]
    public partial class GetIncomingCallInfo_DayResponseGetIncomingCallInfo_DayResult {
        
        private RES_IncomingCallInfo_Day[] rES_IncomingCallInfoListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_IncomingCallInfo_Day", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_IncomingCallInfo_Day[] RES_IncomingCallInfoList {
            get {
                return this.rES_IncomingCallInfoListField;
            }
            set {
                this.rES_IncomingCallInfoListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncomingCallInfo_Month", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIncomingCallInfo_MonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strIncomingNo;
        
        public GetIncomingCallInfo_MonthRequest() {
        }
        
        public GetIncomingCallInfo_MonthRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strIncomingNo = strIncomingNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncomingCallInfo_MonthResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIncomingCallInfo_MonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetIncomingCallInfo_MonthResponseGetIncomingCallInfo_MonthResult GetIncomingCallInfo_MonthResult;
        
        public GetIncomingCallInfo_MonthResponse() {
        }
        
        public GetIncomingCallInfo_MonthResponse(GetIncomingCallInfo_MonthResponseGetIncomingCallInfo_MonthResult GetIncomingCallInfo_MonthResult) {
            this.GetIncomingCallInfo_MonthResult = GetIncomingCallInfo_MonthResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetIncomingCallInfo_MonthResponseGetIncomingCallInfo_MonthResult")]
    public partial class GetIncomingCallInfo_MonthResponseGetIncomingCallInfo_MonthResult {
        
        private RES_IncomingCallInfo_Month[] rES_IncomingCallInfoListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_IncomingCallInfo_Month", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_IncomingCallInfo_Month[] RES_IncomingCallInfoList {
            get {
                return this.rES_IncomingCallInfoListField;
            }
            set {
                this.rES_IncomingCallInfoListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceQuality_Hour", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetServiceQuality_HourRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetServiceQuality_HourRequest() {
        }
        
        public GetServiceQuality_HourRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceQuality_HourResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetServiceQuality_HourResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetServiceQuality_HourResponseGetServiceQuality_HourResult GetServiceQuality_HourResult;
        
        public GetServiceQuality_HourResponse() {
        }
        
        public GetServiceQuality_HourResponse(GetServiceQuality_HourResponseGetServiceQuality_HourResult GetServiceQuality_HourResult) {
            this.GetServiceQuality_HourResult = GetServiceQuality_HourResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceQuality_HourResponseGetServiceQuality_HourResult")]
    public partial class GetServiceQuality_HourResponseGetServiceQuality_HourResult {
        
        private RES_ServiceQuality_Hour[] rES_ServiceQualityListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_ServiceQuality_Hour", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_ServiceQuality_Hour[] RES_ServiceQualityList {
            get {
                return this.rES_ServiceQualityListField;
            }
            set {
                this.rES_ServiceQualityListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceQuality_Day", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetServiceQuality_DayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetServiceQuality_DayRequest() {
        }
        
        public GetServiceQuality_DayRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceQuality_DayResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetServiceQuality_DayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetServiceQuality_DayResponseGetServiceQuality_DayResult GetServiceQuality_DayResult;
        
        public GetServiceQuality_DayResponse() {
        }
        
        public GetServiceQuality_DayResponse(GetServiceQuality_DayResponseGetServiceQuality_DayResult GetServiceQuality_DayResult) {
            this.GetServiceQuality_DayResult = GetServiceQuality_DayResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceQuality_DayResponseGetServiceQuality_DayResult")]
    public partial class GetServiceQuality_DayResponseGetServiceQuality_DayResult {
        
        private RES_ServiceQuality_Day[] rES_ServiceQualityListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_ServiceQuality_Day", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_ServiceQuality_Day[] RES_ServiceQualityList {
            get {
                return this.rES_ServiceQualityListField;
            }
            set {
                this.rES_ServiceQualityListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceQuality_Month", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetServiceQuality_MonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetServiceQuality_MonthRequest() {
        }
        
        public GetServiceQuality_MonthRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceQuality_MonthResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetServiceQuality_MonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetServiceQuality_MonthResponseGetServiceQuality_MonthResult GetServiceQuality_MonthResult;
        
        public GetServiceQuality_MonthResponse() {
        }
        
        public GetServiceQuality_MonthResponse(GetServiceQuality_MonthResponseGetServiceQuality_MonthResult GetServiceQuality_MonthResult) {
            this.GetServiceQuality_MonthResult = GetServiceQuality_MonthResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceQuality_MonthResponseGetServiceQuality_MonthResult")]
    public partial class GetServiceQuality_MonthResponseGetServiceQuality_MonthResult {
        
        private RES_ServiceQuality_Month[] rES_ServiceQualityListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_ServiceQuality_Month", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_ServiceQuality_Month[] RES_ServiceQualityList {
            get {
                return this.rES_ServiceQualityListField;
            }
            set {
                this.rES_ServiceQualityListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public string strAgentGroupNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public string strAgentName;
        
        public GetAgentInfoRequest() {
        }
        
        public GetAgentInfoRequest(string strCallcenterID, string strPassword, string strAgentGroupNo, string strAgentName) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this.strAgentGroupNo = strAgentGroupNo;
            this.strAgentName = strAgentName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentInfoResponseGetAgentInfoResult GetAgentInfoResult;
        
        public GetAgentInfoResponse() {
        }
        
        public GetAgentInfoResponse(GetAgentInfoResponseGetAgentInfoResult GetAgentInfoResult) {
            this.GetAgentInfoResult = GetAgentInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentInfoResponseGetAgentInfoResult")]
    public partial class GetAgentInfoResponseGetAgentInfoResult {
        
        private RES_AgentInfo[] rES_AgentInfoListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_AgentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_AgentInfo[] RES_AgentInfoList {
            get {
                return this.rES_AgentInfoListField;
            }
            set {
                this.rES_AgentInfoListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentWorkInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentWorkInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strAgentNo;
        
        public GetAgentWorkInfoRequest() {
        }
        
        public GetAgentWorkInfoRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strAgentNo = strAgentNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentWorkInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentWorkInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentWorkInfoResponseGetAgentWorkInfoResult GetAgentWorkInfoResult;
        
        public GetAgentWorkInfoResponse() {
        }
        
        public GetAgentWorkInfoResponse(GetAgentWorkInfoResponseGetAgentWorkInfoResult GetAgentWorkInfoResult) {
            this.GetAgentWorkInfoResult = GetAgentWorkInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentWorkInfoResponseGetAgentWorkInfoResult")]
    public partial class GetAgentWorkInfoResponseGetAgentWorkInfoResult {
        
        private RES_AgentWorkInfo[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_AgentWorkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_AgentWorkInfo[] response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentGroupWorkInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentGroupWorkInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strAgentGroupNo;
        
        public GetAgentGroupWorkInfoRequest() {
        }
        
        public GetAgentGroupWorkInfoRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentGroupNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strAgentGroupNo = strAgentGroupNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentGroupWorkInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentGroupWorkInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentGroupWorkInfoResponseGetAgentGroupWorkInfoResult GetAgentGroupWorkInfoResult;
        
        public GetAgentGroupWorkInfoResponse() {
        }
        
        public GetAgentGroupWorkInfoResponse(GetAgentGroupWorkInfoResponseGetAgentGroupWorkInfoResult GetAgentGroupWorkInfoResult) {
            this.GetAgentGroupWorkInfoResult = GetAgentGroupWorkInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentGroupWorkInfoResponseGetAgentGroupWorkInfoResult")]
    public partial class GetAgentGroupWorkInfoResponseGetAgentGroupWorkInfoResult {
        
        private RES_AgentGroupWorkInfo[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_AgentGroupWorkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_AgentGroupWorkInfo[] response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallcenterWorkInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetCallcenterWorkInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetCallcenterWorkInfoRequest() {
        }
        
        public GetCallcenterWorkInfoRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallcenterWorkInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetCallcenterWorkInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetCallcenterWorkInfoResponseGetCallcenterWorkInfoResult GetCallcenterWorkInfoResult;
        
        public GetCallcenterWorkInfoResponse() {
        }
        
        public GetCallcenterWorkInfoResponse(GetCallcenterWorkInfoResponseGetCallcenterWorkInfoResult GetCallcenterWorkInfoResult) {
            this.GetCallcenterWorkInfoResult = GetCallcenterWorkInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCallcenterWorkInfoResponseGetCallcenterWorkInfoResult")]
    public partial class GetCallcenterWorkInfoResponseGetCallcenterWorkInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallSucInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallSucInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strAgentNo;
        
        public GetAgentCallSucInfoRequest() {
        }
        
        public GetAgentCallSucInfoRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strAgentNo = strAgentNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallSucInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallSucInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentCallSucInfoResponseGetAgentCallSucInfoResult GetAgentCallSucInfoResult;
        
        public GetAgentCallSucInfoResponse() {
        }
        
        public GetAgentCallSucInfoResponse(GetAgentCallSucInfoResponseGetAgentCallSucInfoResult GetAgentCallSucInfoResult) {
            this.GetAgentCallSucInfoResult = GetAgentCallSucInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentCallSucInfoResponseGetAgentCallSucInfoResult")]
    public partial class GetAgentCallSucInfoResponseGetAgentCallSucInfoResult {
        
        private RES_AgentWorkInfo[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_AgentWorkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_AgentWorkInfo[] response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallFailInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallFailInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strAgentNo;
        
        public GetAgentCallFailInfoRequest() {
        }
        
        public GetAgentCallFailInfoRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strAgentNo = strAgentNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallFailInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallFailInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentCallFailInfoResponseGetAgentCallFailInfoResult GetAgentCallFailInfoResult;
        
        public GetAgentCallFailInfoResponse() {
        }
        
        public GetAgentCallFailInfoResponse(GetAgentCallFailInfoResponseGetAgentCallFailInfoResult GetAgentCallFailInfoResult) {
            this.GetAgentCallFailInfoResult = GetAgentCallFailInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentCallFailInfoResponseGetAgentCallFailInfoResult")]
    public partial class GetAgentCallFailInfoResponseGetAgentCallFailInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallSimpleInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallSimpleInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strAgentNo;
        
        public GetAgentCallSimpleInfoRequest() {
        }
        
        public GetAgentCallSimpleInfoRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strAgentNo = strAgentNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallSimpleInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallSimpleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentCallSimpleInfoResponseGetAgentCallSimpleInfoResult GetAgentCallSimpleInfoResult;
        
        public GetAgentCallSimpleInfoResponse() {
        }
        
        public GetAgentCallSimpleInfoResponse(GetAgentCallSimpleInfoResponseGetAgentCallSimpleInfoResult GetAgentCallSimpleInfoResult) {
            this.GetAgentCallSimpleInfoResult = GetAgentCallSimpleInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentCallSimpleInfoResponseGetAgentCallSimpleInfoResult")]
    public partial class GetAgentCallSimpleInfoResponseGetAgentCallSimpleInfoResult {
        
        private RES_AgentWorkInfo[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_AgentWorkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_AgentWorkInfo[] response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceSimpleInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetServiceSimpleInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strServiceNo;
        
        public GetServiceSimpleInfoRequest() {
        }
        
        public GetServiceSimpleInfoRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strServiceNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strServiceNo = strServiceNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceSimpleInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetServiceSimpleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetServiceSimpleInfoResponseGetServiceSimpleInfoResult GetServiceSimpleInfoResult;
        
        public GetServiceSimpleInfoResponse() {
        }
        
        public GetServiceSimpleInfoResponse(GetServiceSimpleInfoResponseGetServiceSimpleInfoResult GetServiceSimpleInfoResult) {
            this.GetServiceSimpleInfoResult = GetServiceSimpleInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceSimpleInfoResponseGetServiceSimpleInfoResult")]
    public partial class GetServiceSimpleInfoResponseGetServiceSimpleInfoResult {
        
        private RES_ServiceSimpleInfo[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_ServiceSimpleInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_ServiceSimpleInfo[] response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentGroupSimpleInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentGroupSimpleInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strAgentGroupNo;
        
        public GetAgentGroupSimpleInfoRequest() {
        }
        
        public GetAgentGroupSimpleInfoRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentGroupNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strAgentGroupNo = strAgentGroupNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentGroupSimpleInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentGroupSimpleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentGroupSimpleInfoResponseGetAgentGroupSimpleInfoResult GetAgentGroupSimpleInfoResult;
        
        public GetAgentGroupSimpleInfoResponse() {
        }
        
        public GetAgentGroupSimpleInfoResponse(GetAgentGroupSimpleInfoResponseGetAgentGroupSimpleInfoResult GetAgentGroupSimpleInfoResult) {
            this.GetAgentGroupSimpleInfoResult = GetAgentGroupSimpleInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentGroupSimpleInfoResponseGetAgentGroupSimpleInfoResult")]
    public partial class GetAgentGroupSimpleInfoResponseGetAgentGroupSimpleInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallcenterSimpleInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetCallcenterSimpleInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetCallcenterSimpleInfoRequest() {
        }
        
        public GetCallcenterSimpleInfoRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallcenterSimpleInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetCallcenterSimpleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetCallcenterSimpleInfoResponseGetCallcenterSimpleInfoResult GetCallcenterSimpleInfoResult;
        
        public GetCallcenterSimpleInfoResponse() {
        }
        
        public GetCallcenterSimpleInfoResponse(GetCallcenterSimpleInfoResponseGetCallcenterSimpleInfoResult GetCallcenterSimpleInfoResult) {
            this.GetCallcenterSimpleInfoResult = GetCallcenterSimpleInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCallcenterSimpleInfoResponseGetCallcenterSimpleInfoResult")]
    public partial class GetCallcenterSimpleInfoResponseGetCallcenterSimpleInfoResult {
        
        private RES_AgentGroupWorkInfo[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_AgentGroupWorkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_AgentGroupWorkInfo[] response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get15SecondConnectRate", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class Get15SecondConnectRateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strServiceNo;
        
        public Get15SecondConnectRateRequest() {
        }
        
        public Get15SecondConnectRateRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strServiceNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strServiceNo = strServiceNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get15SecondConnectRateResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class Get15SecondConnectRateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public Get15SecondConnectRateResponseGet15SecondConnectRateResult Get15SecondConnectRateResult;
        
        public Get15SecondConnectRateResponse() {
        }
        
        public Get15SecondConnectRateResponse(Get15SecondConnectRateResponseGet15SecondConnectRateResult Get15SecondConnectRateResult) {
            this.Get15SecondConnectRateResult = Get15SecondConnectRateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Get15SecondConnectRateResponseGet15SecondConnectRateResult")]
    public partial class Get15SecondConnectRateResponseGet15SecondConnectRateResult {
        
        private RES_15SecondConnectRate responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_15SecondConnectRate response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentGroup", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        public GetAgentGroupRequest() {
        }
        
        public GetAgentGroupRequest(string strCallcenterID, string strPassword) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentGroupResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentGroupResponseGetAgentGroupResult GetAgentGroupResult;
        
        public GetAgentGroupResponse() {
        }
        
        public GetAgentGroupResponse(GetAgentGroupResponseGetAgentGroupResult GetAgentGroupResult) {
            this.GetAgentGroupResult = GetAgentGroupResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentGroupResponseGetAgentGroupResult")]
    public partial class GetAgentGroupResponseGetAgentGroupResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetService", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        public GetServiceRequest() {
        }
        
        public GetServiceRequest(string strCallcenterID, string strPassword) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetServiceResponseGetServiceResult GetServiceResult;
        
        public GetServiceResponse() {
        }
        
        public GetServiceResponse(GetServiceResponseGetServiceResult GetServiceResult) {
            this.GetServiceResult = GetServiceResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceResponseGetServiceResult")]
    public partial class GetServiceResponseGetServiceResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusyTimeReport", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetBusyTimeReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public int nCountTimeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public int nStepType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strServiceNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=5)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=6)]
        public System.DateTime _dTimeEnd;
        
        public GetBusyTimeReportRequest() {
        }
        
        public GetBusyTimeReportRequest(string strCallcenterID, string strPassword, int nCountTimeType, int nStepType, string strServiceNo, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this.nCountTimeType = nCountTimeType;
            this.nStepType = nStepType;
            this.strServiceNo = strServiceNo;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusyTimeReportResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetBusyTimeReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetBusyTimeReportResponseGetBusyTimeReportResult GetBusyTimeReportResult;
        
        public GetBusyTimeReportResponse() {
        }
        
        public GetBusyTimeReportResponse(GetBusyTimeReportResponseGetBusyTimeReportResult GetBusyTimeReportResult) {
            this.GetBusyTimeReportResult = GetBusyTimeReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBusyTimeReportResponseGetBusyTimeReportResult")]
    public partial class GetBusyTimeReportResponseGetBusyTimeReportResult {
        
        private RES_TimeReport[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_TimeReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_TimeReport[] response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIdleTimeReport", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIdleTimeReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public int nCountTimeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public int nStepType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strServiceNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=5)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=6)]
        public System.DateTime _dTimeEnd;
        
        public GetIdleTimeReportRequest() {
        }
        
        public GetIdleTimeReportRequest(string strCallcenterID, string strPassword, int nCountTimeType, int nStepType, string strServiceNo, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this.nCountTimeType = nCountTimeType;
            this.nStepType = nStepType;
            this.strServiceNo = strServiceNo;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIdleTimeReportResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIdleTimeReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetIdleTimeReportResponseGetIdleTimeReportResult GetIdleTimeReportResult;
        
        public GetIdleTimeReportResponse() {
        }
        
        public GetIdleTimeReportResponse(GetIdleTimeReportResponseGetIdleTimeReportResult GetIdleTimeReportResult) {
            this.GetIdleTimeReportResult = GetIdleTimeReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetIdleTimeReportResponseGetIdleTimeReportResult")]
    public partial class GetIdleTimeReportResponseGetIdleTimeReportResult {
        
        private RES_TimeReport[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_TimeReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_TimeReport[] response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetData", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public int value;
        
        public GetDataRequest() {
        }
        
        public GetDataRequest(int value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string GetDataResult;
        
        public GetDataResponse() {
        }
        
        public GetDataResponse(string GetDataResult) {
            this.GetDataResult = GetDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataUsingDataContract", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetDataUsingDataContractRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public CompositeType composite;
        
        public GetDataUsingDataContractRequest() {
        }
        
        public GetDataUsingDataContractRequest(CompositeType composite) {
            this.composite = composite;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataUsingDataContractResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetDataUsingDataContractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public CompositeType GetDataUsingDataContractResult;
        
        public GetDataUsingDataContractResponse() {
        }
        
        public GetDataUsingDataContractResponse(CompositeType GetDataUsingDataContractResult) {
            this.GetDataUsingDataContractResult = GetDataUsingDataContractResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealtimeTelephoneTraffic", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetRealtimeTelephoneTrafficRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        public GetRealtimeTelephoneTrafficRequest() {
        }
        
        public GetRealtimeTelephoneTrafficRequest(string strCallcenterID, string strPassword) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealtimeTelephoneTrafficResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetRealtimeTelephoneTrafficResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetRealtimeTelephoneTrafficResponseGetRealtimeTelephoneTrafficResult GetRealtimeTelephoneTrafficResult;
        
        public GetRealtimeTelephoneTrafficResponse() {
        }
        
        public GetRealtimeTelephoneTrafficResponse(GetRealtimeTelephoneTrafficResponseGetRealtimeTelephoneTrafficResult GetRealtimeTelephoneTrafficResult) {
            this.GetRealtimeTelephoneTrafficResult = GetRealtimeTelephoneTrafficResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRealtimeTelephoneTrafficResponseGetRealtimeTelephoneTrafficResult")]
    public partial class GetRealtimeTelephoneTrafficResponseGetRealtimeTelephoneTrafficResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealtimeTelephoneTraffic2", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetRealtimeTelephoneTraffic2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public int nGetCount;
        
        public GetRealtimeTelephoneTraffic2Request() {
        }
        
        public GetRealtimeTelephoneTraffic2Request(string strCallcenterID, string strPassword, System.DateTime _dateTime, int nGetCount) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dateTime = _dateTime;
            this.nGetCount = nGetCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealtimeTelephoneTraffic2Response", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetRealtimeTelephoneTraffic2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string GetRealtimeTelephoneTraffic2Result;
        
        public GetRealtimeTelephoneTraffic2Response() {
        }
        
        public GetRealtimeTelephoneTraffic2Response(string GetRealtimeTelephoneTraffic2Result) {
            this.GetRealtimeTelephoneTraffic2Result = GetRealtimeTelephoneTraffic2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealtimeTelephoneTraffic3", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetRealtimeTelephoneTraffic3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public int nGetCount;
        
        public GetRealtimeTelephoneTraffic3Request() {
        }
        
        public GetRealtimeTelephoneTraffic3Request(string strCallcenterID, string strPassword, System.DateTime _dateStart, System.DateTime _dateEnd, int nGetCount) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dateStart = _dateStart;
            this._dateEnd = _dateEnd;
            this.nGetCount = nGetCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealtimeTelephoneTraffic3Response", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetRealtimeTelephoneTraffic3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string GetRealtimeTelephoneTraffic3Result;
        
        public GetRealtimeTelephoneTraffic3Response() {
        }
        
        public GetRealtimeTelephoneTraffic3Response(string GetRealtimeTelephoneTraffic3Result) {
            this.GetRealtimeTelephoneTraffic3Result = GetRealtimeTelephoneTraffic3Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueWaitNum", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetQueueWaitNumRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        public GetQueueWaitNumRequest() {
        }
        
        public GetQueueWaitNumRequest(string strCallcenterID, string strPassword) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueWaitNumResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetQueueWaitNumResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetQueueWaitNumResponseGetQueueWaitNumResult GetQueueWaitNumResult;
        
        public GetQueueWaitNumResponse() {
        }
        
        public GetQueueWaitNumResponse(GetQueueWaitNumResponseGetQueueWaitNumResult GetQueueWaitNumResult) {
            this.GetQueueWaitNumResult = GetQueueWaitNumResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetQueueWaitNumResponseGetQueueWaitNumResult")]
    public partial class GetQueueWaitNumResponseGetQueueWaitNumResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueWaitNum2", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetQueueWaitNum2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        public GetQueueWaitNum2Request() {
        }
        
        public GetQueueWaitNum2Request(string strCallcenterID, string strPassword) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueWaitNum2Response", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetQueueWaitNum2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string GetQueueWaitNum2Result;
        
        public GetQueueWaitNum2Response() {
        }
        
        public GetQueueWaitNum2Response(string GetQueueWaitNum2Result) {
            this.GetQueueWaitNum2Result = GetQueueWaitNum2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRelatimeAgentInfo", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetRelatimeAgentInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        public GetRelatimeAgentInfoRequest() {
        }
        
        public GetRelatimeAgentInfoRequest(string strCallcenterID, string strPassword) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRelatimeAgentInfoResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetRelatimeAgentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetRelatimeAgentInfoResponseGetRelatimeAgentInfoResult GetRelatimeAgentInfoResult;
        
        public GetRelatimeAgentInfoResponse() {
        }
        
        public GetRelatimeAgentInfoResponse(GetRelatimeAgentInfoResponseGetRelatimeAgentInfoResult GetRelatimeAgentInfoResult) {
            this.GetRelatimeAgentInfoResult = GetRelatimeAgentInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRelatimeAgentInfoResponseGetRelatimeAgentInfoResult")]
    public partial class GetRelatimeAgentInfoResponseGetRelatimeAgentInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTodayTelephoneTraffic", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetTodayTelephoneTrafficRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        public GetTodayTelephoneTrafficRequest() {
        }
        
        public GetTodayTelephoneTrafficRequest(string strCallcenterID, string strPassword) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTodayTelephoneTrafficResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetTodayTelephoneTrafficResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetTodayTelephoneTrafficResponseGetTodayTelephoneTrafficResult GetTodayTelephoneTrafficResult;
        
        public GetTodayTelephoneTrafficResponse() {
        }
        
        public GetTodayTelephoneTrafficResponse(GetTodayTelephoneTrafficResponseGetTodayTelephoneTrafficResult GetTodayTelephoneTrafficResult) {
            this.GetTodayTelephoneTrafficResult = GetTodayTelephoneTrafficResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTodayTelephoneTrafficResponseGetTodayTelephoneTrafficResult")]
    public partial class GetTodayTelephoneTrafficResponseGetTodayTelephoneTrafficResult {
        
        private RES_TodayTelephoneTraffic[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RES_TodayTelephoneTraffic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RES_TodayTelephoneTraffic[] response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueWaitLen_Hour", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetQueueWaitLen_HourRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public int nCountType;
        
        public GetQueueWaitLen_HourRequest() {
        }
        
        public GetQueueWaitLen_HourRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.nCountType = nCountType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueWaitLen_HourResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetQueueWaitLen_HourResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetQueueWaitLen_HourResponseGetQueueWaitLen_HourResult GetQueueWaitLen_HourResult;
        
        public GetQueueWaitLen_HourResponse() {
        }
        
        public GetQueueWaitLen_HourResponse(GetQueueWaitLen_HourResponseGetQueueWaitLen_HourResult GetQueueWaitLen_HourResult) {
            this.GetQueueWaitLen_HourResult = GetQueueWaitLen_HourResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetQueueWaitLen_HourResponseGetQueueWaitLen_HourResult")]
    public partial class GetQueueWaitLen_HourResponseGetQueueWaitLen_HourResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueWaitLen_Day", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetQueueWaitLen_DayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public int nCountType;
        
        public GetQueueWaitLen_DayRequest() {
        }
        
        public GetQueueWaitLen_DayRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.nCountType = nCountType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueWaitLen_DayResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetQueueWaitLen_DayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetQueueWaitLen_DayResponseGetQueueWaitLen_DayResult GetQueueWaitLen_DayResult;
        
        public GetQueueWaitLen_DayResponse() {
        }
        
        public GetQueueWaitLen_DayResponse(GetQueueWaitLen_DayResponseGetQueueWaitLen_DayResult GetQueueWaitLen_DayResult) {
            this.GetQueueWaitLen_DayResult = GetQueueWaitLen_DayResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetQueueWaitLen_DayResponseGetQueueWaitLen_DayResult")]
    public partial class GetQueueWaitLen_DayResponseGetQueueWaitLen_DayResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueWaitLen_Month", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetQueueWaitLen_MonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public int nCountType;
        
        public GetQueueWaitLen_MonthRequest() {
        }
        
        public GetQueueWaitLen_MonthRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.nCountType = nCountType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueWaitLen_MonthResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetQueueWaitLen_MonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetQueueWaitLen_MonthResponseGetQueueWaitLen_MonthResult GetQueueWaitLen_MonthResult;
        
        public GetQueueWaitLen_MonthResponse() {
        }
        
        public GetQueueWaitLen_MonthResponse(GetQueueWaitLen_MonthResponseGetQueueWaitLen_MonthResult GetQueueWaitLen_MonthResult) {
            this.GetQueueWaitLen_MonthResult = GetQueueWaitLen_MonthResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetQueueWaitLen_MonthResponseGetQueueWaitLen_MonthResult")]
    public partial class GetQueueWaitLen_MonthResponseGetQueueWaitLen_MonthResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIvrCallTelephoneTraffic_Hour", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIvrCallTelephoneTraffic_HourRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetIvrCallTelephoneTraffic_HourRequest() {
        }
        
        public GetIvrCallTelephoneTraffic_HourRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIvrCallTelephoneTraffic_HourResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIvrCallTelephoneTraffic_HourResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetIvrCallTelephoneTraffic_HourResponseGetIvrCallTelephoneTraffic_HourResult GetIvrCallTelephoneTraffic_HourResult;
        
        public GetIvrCallTelephoneTraffic_HourResponse() {
        }
        
        public GetIvrCallTelephoneTraffic_HourResponse(GetIvrCallTelephoneTraffic_HourResponseGetIvrCallTelephoneTraffic_HourResult GetIvrCallTelephoneTraffic_HourResult) {
            this.GetIvrCallTelephoneTraffic_HourResult = GetIvrCallTelephoneTraffic_HourResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetIvrCallTelephoneTraffic_HourResponseGetIvrCallTelephoneTraffic_HourResult")]
    public partial class GetIvrCallTelephoneTraffic_HourResponseGetIvrCallTelephoneTraffic_HourResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIvrCallTelephoneTraffic_Day", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIvrCallTelephoneTraffic_DayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetIvrCallTelephoneTraffic_DayRequest() {
        }
        
        public GetIvrCallTelephoneTraffic_DayRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIvrCallTelephoneTraffic_DayResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIvrCallTelephoneTraffic_DayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetIvrCallTelephoneTraffic_DayResponseGetIvrCallTelephoneTraffic_DayResult GetIvrCallTelephoneTraffic_DayResult;
        
        public GetIvrCallTelephoneTraffic_DayResponse() {
        }
        
        public GetIvrCallTelephoneTraffic_DayResponse(GetIvrCallTelephoneTraffic_DayResponseGetIvrCallTelephoneTraffic_DayResult GetIvrCallTelephoneTraffic_DayResult) {
            this.GetIvrCallTelephoneTraffic_DayResult = GetIvrCallTelephoneTraffic_DayResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetIvrCallTelephoneTraffic_DayResponseGetIvrCallTelephoneTraffic_DayResult")]
    public partial class GetIvrCallTelephoneTraffic_DayResponseGetIvrCallTelephoneTraffic_DayResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIvrCallTelephoneTraffic_Month", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIvrCallTelephoneTraffic_MonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetIvrCallTelephoneTraffic_MonthRequest() {
        }
        
        public GetIvrCallTelephoneTraffic_MonthRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIvrCallTelephoneTraffic_MonthResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetIvrCallTelephoneTraffic_MonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetIvrCallTelephoneTraffic_MonthResponseGetIvrCallTelephoneTraffic_MonthResult GetIvrCallTelephoneTraffic_MonthResult;
        
        public GetIvrCallTelephoneTraffic_MonthResponse() {
        }
        
        public GetIvrCallTelephoneTraffic_MonthResponse(GetIvrCallTelephoneTraffic_MonthResponseGetIvrCallTelephoneTraffic_MonthResult GetIvrCallTelephoneTraffic_MonthResult) {
            this.GetIvrCallTelephoneTraffic_MonthResult = GetIvrCallTelephoneTraffic_MonthResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetIvrCallTelephoneTraffic_MonthResponseGetIvrCallTelephoneTraffic_MonthResult")]
    public partial class GetIvrCallTelephoneTraffic_MonthResponseGetIvrCallTelephoneTraffic_MonthResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTrunkingCallInfo_Hour", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetTrunkingCallInfo_HourRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetTrunkingCallInfo_HourRequest() {
        }
        
        public GetTrunkingCallInfo_HourRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTrunkingCallInfo_HourResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetTrunkingCallInfo_HourResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetTrunkingCallInfo_HourResponseGetTrunkingCallInfo_HourResult GetTrunkingCallInfo_HourResult;
        
        public GetTrunkingCallInfo_HourResponse() {
        }
        
        public GetTrunkingCallInfo_HourResponse(GetTrunkingCallInfo_HourResponseGetTrunkingCallInfo_HourResult GetTrunkingCallInfo_HourResult) {
            this.GetTrunkingCallInfo_HourResult = GetTrunkingCallInfo_HourResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrunkingCallInfo_HourResponseGetTrunkingCallInfo_HourResult")]
    public partial class GetTrunkingCallInfo_HourResponseGetTrunkingCallInfo_HourResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTrunkingCallInfo_Day", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetTrunkingCallInfo_DayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetTrunkingCallInfo_DayRequest() {
        }
        
        public GetTrunkingCallInfo_DayRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTrunkingCallInfo_DayResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetTrunkingCallInfo_DayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetTrunkingCallInfo_DayResponseGetTrunkingCallInfo_DayResult GetTrunkingCallInfo_DayResult;
        
        public GetTrunkingCallInfo_DayResponse() {
        }
        
        public GetTrunkingCallInfo_DayResponse(GetTrunkingCallInfo_DayResponseGetTrunkingCallInfo_DayResult GetTrunkingCallInfo_DayResult) {
            this.GetTrunkingCallInfo_DayResult = GetTrunkingCallInfo_DayResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrunkingCallInfo_DayResponseGetTrunkingCallInfo_DayResult")]
    public partial class GetTrunkingCallInfo_DayResponseGetTrunkingCallInfo_DayResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTrunkingCallInfo_Month", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetTrunkingCallInfo_MonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        public GetTrunkingCallInfo_MonthRequest() {
        }
        
        public GetTrunkingCallInfo_MonthRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTrunkingCallInfo_MonthResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetTrunkingCallInfo_MonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetTrunkingCallInfo_MonthResponseGetTrunkingCallInfo_MonthResult GetTrunkingCallInfo_MonthResult;
        
        public GetTrunkingCallInfo_MonthResponse() {
        }
        
        public GetTrunkingCallInfo_MonthResponse(GetTrunkingCallInfo_MonthResponseGetTrunkingCallInfo_MonthResult GetTrunkingCallInfo_MonthResult) {
            this.GetTrunkingCallInfo_MonthResult = GetTrunkingCallInfo_MonthResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrunkingCallInfo_MonthResponseGetTrunkingCallInfo_MonthResult")]
    public partial class GetTrunkingCallInfo_MonthResponseGetTrunkingCallInfo_MonthResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallInfo_Hour", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallInfo_HourRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strAgentNo;
        
        public GetAgentCallInfo_HourRequest() {
        }
        
        public GetAgentCallInfo_HourRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strAgentNo = strAgentNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallInfo_HourResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallInfo_HourResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentCallInfo_HourResponseGetAgentCallInfo_HourResult GetAgentCallInfo_HourResult;
        
        public GetAgentCallInfo_HourResponse() {
        }
        
        public GetAgentCallInfo_HourResponse(GetAgentCallInfo_HourResponseGetAgentCallInfo_HourResult GetAgentCallInfo_HourResult) {
            this.GetAgentCallInfo_HourResult = GetAgentCallInfo_HourResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentCallInfo_HourResponseGetAgentCallInfo_HourResult")]
    public partial class GetAgentCallInfo_HourResponseGetAgentCallInfo_HourResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallInfo_Day", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallInfo_DayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strAgentNo;
        
        public GetAgentCallInfo_DayRequest() {
        }
        
        public GetAgentCallInfo_DayRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strAgentNo = strAgentNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallInfo_DayResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallInfo_DayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentCallInfo_DayResponseGetAgentCallInfo_DayResult GetAgentCallInfo_DayResult;
        
        public GetAgentCallInfo_DayResponse() {
        }
        
        public GetAgentCallInfo_DayResponse(GetAgentCallInfo_DayResponseGetAgentCallInfo_DayResult GetAgentCallInfo_DayResult) {
            this.GetAgentCallInfo_DayResult = GetAgentCallInfo_DayResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentCallInfo_DayResponseGetAgentCallInfo_DayResult")]
    public partial class GetAgentCallInfo_DayResponseGetAgentCallInfo_DayResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallInfo_Month", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallInfo_MonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public string strCallcenterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=1)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=2)]
        public System.DateTime _dTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=3)]
        public System.DateTime _dTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=4)]
        public string strAgentNo;
        
        public GetAgentCallInfo_MonthRequest() {
        }
        
        public GetAgentCallInfo_MonthRequest(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.strCallcenterID = strCallcenterID;
            this.strPassword = strPassword;
            this._dTimeStart = _dTimeStart;
            this._dTimeEnd = _dTimeEnd;
            this.strAgentNo = strAgentNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentCallInfo_MonthResponse", WrapperNamespace="http://interface.callcenter.service.example/", IsWrapped=true)]
    public partial class GetAgentCallInfo_MonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interface.callcenter.service.example/", Order=0)]
        public GetAgentCallInfo_MonthResponseGetAgentCallInfo_MonthResult GetAgentCallInfo_MonthResult;
        
        public GetAgentCallInfo_MonthResponse() {
        }
        
        public GetAgentCallInfo_MonthResponse(GetAgentCallInfo_MonthResponseGetAgentCallInfo_MonthResult GetAgentCallInfo_MonthResult) {
            this.GetAgentCallInfo_MonthResult = GetAgentCallInfo_MonthResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentCallInfo_MonthResponseGetAgentCallInfo_MonthResult")]
    public partial class GetAgentCallInfo_MonthResponseGetAgentCallInfo_MonthResult {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentWorkInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentWorkInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentWorkInfoResponseGetAgentWorkInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentWorkInfoResponseGetAgentWorkInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentGroupWorkInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentGroupWorkInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentGroupWorkInfoResponseGetAgentGroupWorkInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentGroupWorkInfoResponseGetAgentGroupWorkInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCallcenterWorkInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCallcenterWorkInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetCallcenterWorkInfoResponseGetCallcenterWorkInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetCallcenterWorkInfoResponseGetCallcenterWorkInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentCallSucInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentCallSucInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentCallSucInfoResponseGetAgentCallSucInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentCallSucInfoResponseGetAgentCallSucInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentCallFailInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentCallFailInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentCallFailInfoResponseGetAgentCallFailInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentCallFailInfoResponseGetAgentCallFailInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentCallSimpleInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentCallSimpleInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentCallSimpleInfoResponseGetAgentCallSimpleInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentCallSimpleInfoResponseGetAgentCallSimpleInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetServiceSimpleInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetServiceSimpleInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetServiceSimpleInfoResponseGetServiceSimpleInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetServiceSimpleInfoResponseGetServiceSimpleInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentGroupSimpleInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentGroupSimpleInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentGroupSimpleInfoResponseGetAgentGroupSimpleInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentGroupSimpleInfoResponseGetAgentGroupSimpleInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCallcenterSimpleInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCallcenterSimpleInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetCallcenterSimpleInfoResponseGetCallcenterSimpleInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetCallcenterSimpleInfoResponseGetCallcenterSimpleInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Get15SecondConnectRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Get15SecondConnectRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Get15SecondConnectRateResponseGet15SecondConnectRateResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Get15SecondConnectRateResponseGet15SecondConnectRateResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentGroupResponseGetAgentGroupResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentGroupResponseGetAgentGroupResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetServiceResponseGetServiceResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetServiceResponseGetServiceResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetBusyTimeReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetBusyTimeReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetBusyTimeReportResponseGetBusyTimeReportResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetBusyTimeReportResponseGetBusyTimeReportResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetIdleTimeReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetIdleTimeReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetIdleTimeReportResponseGetIdleTimeReportResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetIdleTimeReportResponseGetIdleTimeReportResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDataUsingDataContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDataUsingDataContractCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CompositeType Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CompositeType)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRealtimeTelephoneTrafficCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRealtimeTelephoneTrafficCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetRealtimeTelephoneTrafficResponseGetRealtimeTelephoneTrafficResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetRealtimeTelephoneTrafficResponseGetRealtimeTelephoneTrafficResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRealtimeTelephoneTraffic2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRealtimeTelephoneTraffic2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRealtimeTelephoneTraffic3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRealtimeTelephoneTraffic3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetQueueWaitNumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetQueueWaitNumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetQueueWaitNumResponseGetQueueWaitNumResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetQueueWaitNumResponseGetQueueWaitNumResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetQueueWaitNum2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetQueueWaitNum2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRelatimeAgentInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRelatimeAgentInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetRelatimeAgentInfoResponseGetRelatimeAgentInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetRelatimeAgentInfoResponseGetRelatimeAgentInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetTodayTelephoneTrafficCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetTodayTelephoneTrafficCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTodayTelephoneTrafficResponseGetTodayTelephoneTrafficResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetTodayTelephoneTrafficResponseGetTodayTelephoneTrafficResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetQueueWaitLen_HourCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetQueueWaitLen_HourCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetQueueWaitLen_HourResponseGetQueueWaitLen_HourResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetQueueWaitLen_HourResponseGetQueueWaitLen_HourResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetQueueWaitLen_DayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetQueueWaitLen_DayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetQueueWaitLen_DayResponseGetQueueWaitLen_DayResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetQueueWaitLen_DayResponseGetQueueWaitLen_DayResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetQueueWaitLen_MonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetQueueWaitLen_MonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetQueueWaitLen_MonthResponseGetQueueWaitLen_MonthResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetQueueWaitLen_MonthResponseGetQueueWaitLen_MonthResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetIvrCallTelephoneTraffic_HourCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetIvrCallTelephoneTraffic_HourCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetIvrCallTelephoneTraffic_HourResponseGetIvrCallTelephoneTraffic_HourResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetIvrCallTelephoneTraffic_HourResponseGetIvrCallTelephoneTraffic_HourResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetIvrCallTelephoneTraffic_DayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetIvrCallTelephoneTraffic_DayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetIvrCallTelephoneTraffic_DayResponseGetIvrCallTelephoneTraffic_DayResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetIvrCallTelephoneTraffic_DayResponseGetIvrCallTelephoneTraffic_DayResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetIvrCallTelephoneTraffic_MonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetIvrCallTelephoneTraffic_MonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetIvrCallTelephoneTraffic_MonthResponseGetIvrCallTelephoneTraffic_MonthResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetIvrCallTelephoneTraffic_MonthResponseGetIvrCallTelephoneTraffic_MonthResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetTrunkingCallInfo_HourCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetTrunkingCallInfo_HourCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTrunkingCallInfo_HourResponseGetTrunkingCallInfo_HourResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetTrunkingCallInfo_HourResponseGetTrunkingCallInfo_HourResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetTrunkingCallInfo_DayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetTrunkingCallInfo_DayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTrunkingCallInfo_DayResponseGetTrunkingCallInfo_DayResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetTrunkingCallInfo_DayResponseGetTrunkingCallInfo_DayResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetTrunkingCallInfo_MonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetTrunkingCallInfo_MonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTrunkingCallInfo_MonthResponseGetTrunkingCallInfo_MonthResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetTrunkingCallInfo_MonthResponseGetTrunkingCallInfo_MonthResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentCallInfo_HourCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentCallInfo_HourCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentCallInfo_HourResponseGetAgentCallInfo_HourResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentCallInfo_HourResponseGetAgentCallInfo_HourResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentCallInfo_DayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentCallInfo_DayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentCallInfo_DayResponseGetAgentCallInfo_DayResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentCallInfo_DayResponseGetAgentCallInfo_DayResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentCallInfo_MonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentCallInfo_MonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentCallInfo_MonthResponseGetAgentCallInfo_MonthResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentCallInfo_MonthResponseGetAgentCallInfo_MonthResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetIncomingCallInfo_HourCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetIncomingCallInfo_HourCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetIncomingCallInfo_HourResponseGetIncomingCallInfo_HourResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetIncomingCallInfo_HourResponseGetIncomingCallInfo_HourResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetIncomingCallInfo_DayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetIncomingCallInfo_DayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetIncomingCallInfo_DayResponseGetIncomingCallInfo_DayResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetIncomingCallInfo_DayResponseGetIncomingCallInfo_DayResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetIncomingCallInfo_MonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetIncomingCallInfo_MonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetIncomingCallInfo_MonthResponseGetIncomingCallInfo_MonthResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetIncomingCallInfo_MonthResponseGetIncomingCallInfo_MonthResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetServiceQuality_HourCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetServiceQuality_HourCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetServiceQuality_HourResponseGetServiceQuality_HourResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetServiceQuality_HourResponseGetServiceQuality_HourResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetServiceQuality_DayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetServiceQuality_DayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetServiceQuality_DayResponseGetServiceQuality_DayResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetServiceQuality_DayResponseGetServiceQuality_DayResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetServiceQuality_MonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetServiceQuality_MonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetServiceQuality_MonthResponseGetServiceQuality_MonthResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetServiceQuality_MonthResponseGetServiceQuality_MonthResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAgentInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAgentInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentInfoResponseGetAgentInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAgentInfoResponseGetAgentInfoResult)(this.results[0]));
            }
        }
    }
}
