/*
 * Implements the service contract on the client side. CreateChannel gives the client base a nested
 * channel whose methods each turn one operation into an asynchronous Begin/End pair on the
 * underlying channel. Every Begin method packs its single request object into a one-element
 * argument array and passes it, with the operation's name, to ChannelBase.BeginInvoke. The
 * matching End method hands back the IAsyncResult with an empty output array and casts the
 * returned object to the operation's response type. CloseAsync closes the client in the same
 * asynchronous way, using delegates it builds once and then reuses.
 */
namespace Statistic.ServiceReference1 {
    
    
    /// <remarks/>
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Closes the client without blocking. The begin, end and completion delegates are built on
        /// the first call and kept for later ones. InvokeAsync then runs the begin step, runs the
        /// end step when that completes, and posts the completion callback carrying userState so
        /// the caller can tell calls apart.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Closing takes no input values, so null is passed in place of the argument array.
            this.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the nested channel below, so every contract call made on this client goes
        /// through its named BeginInvoke and EndInvoke calls.
        /// </summary>
        protected override IService CreateChannel() {
            return new ServiceClientChannel(this);
        }
        
        /// <summary>
        /// Each contract method is split into Begin and End halves. The Begin half returns at once.
        /// The End half must be called with that same IAsyncResult to obtain the response, or the
        /// exception the call ended with.
        /// </summary>
        private class ServiceClientChannel : System.ServiceModel.ClientBase<IService>.ChannelBase<IService>, IService {
            /// <summary>
            /// Passes the owning client to ChannelBase, which sends the calls through that client's
            /// channel.
            /// </summary>
            public ServiceClientChannel(System.ServiceModel.ClientBase<IService> client) : 
                    base(client) {
            }
            /// <summary>
            /// The operation name string must match the contract's operation name exactly. The
            /// request is the only argument, so the array has one slot.
            /// </summary>
            public System.IAsyncResult BeginGetAgentWorkInfo(GetAgentWorkInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentWorkInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The output array is empty because the operation returns only its response. EndInvoke
            /// rethrows any fault or communication error from the call here, and the cast throws
            /// InvalidCastException if the reply is of another type.
            /// </summary>
            public GetAgentWorkInfoResponse EndGetAgentWorkInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentWorkInfoResponse _result = ((GetAgentWorkInfoResponse)(base.EndInvoke("GetAgentWorkInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same operation name as the GetAgentGroupWorkInfoAsync call in AgentGroupWork.
            /// asyncState comes back unchanged as the AsyncState of the returned IAsyncResult, so
            /// the caller can match the reply to its request.
            /// </summary>
            public System.IAsyncResult BeginGetAgentGroupWorkInfo(GetAgentGroupWorkInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentGroupWorkInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Takes the IAsyncResult that BeginGetAgentGroupWorkInfo returned, and blocks until
            /// that call finishes if it has not finished yet.
            /// </summary>
            public GetAgentGroupWorkInfoResponse EndGetAgentGroupWorkInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentGroupWorkInfoResponse _result = ((GetAgentGroupWorkInfoResponse)(base.EndInvoke("GetAgentGroupWorkInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Forwards the request object as it is, without reading or checking any of its fields.
            /// </summary>
            public System.IAsyncResult BeginGetCallcenterWorkInfo(GetCallcenterWorkInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCallcenterWorkInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// If EndInvoke returns null, the cast yields null rather than throwing.
            /// </summary>
            public GetCallcenterWorkInfoResponse EndGetCallcenterWorkInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetCallcenterWorkInfoResponse _result = ((GetCallcenterWorkInfoResponse)(base.EndInvoke("GetCallcenterWorkInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same operation name as the GetAgentCallSucInfoAsync call in SearchAgentCall's
            /// neighbour, SearchAgentSucCall.
            /// </summary>
            public System.IAsyncResult BeginGetAgentCallSucInfo(GetAgentCallSucInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentCallSucInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The operation name passed to EndInvoke repeats the one passed to BeginInvoke in the
            /// paired method.
            /// </summary>
            public GetAgentCallSucInfoResponse EndGetAgentCallSucInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentCallSucInfoResponse _result = ((GetAgentCallSucInfoResponse)(base.EndInvoke("GetAgentCallSucInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Differs from the Begin methods around it only in the operation name string and the
            /// request type.
            /// </summary>
            public System.IAsyncResult BeginGetAgentCallFailInfo(GetAgentCallFailInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentCallFailInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The empty array means this operation has no out or ref parameters to copy back.
            /// </summary>
            public GetAgentCallFailInfoResponse EndGetAgentCallFailInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentCallFailInfoResponse _result = ((GetAgentCallFailInfoResponse)(base.EndInvoke("GetAgentCallFailInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same operation name as the GetAgentCallSimpleInfoAsync call in SearchAgentCall.
            /// </summary>
            public System.IAsyncResult BeginGetAgentCallSimpleInfo(GetAgentCallSimpleInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentCallSimpleInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// A communication or timeout error from the call surfaces as an exception from
            /// EndInvoke.
            /// </summary>
            public GetAgentCallSimpleInfoResponse EndGetAgentCallSimpleInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentCallSimpleInfoResponse _result = ((GetAgentCallSimpleInfoResponse)(base.EndInvoke("GetAgentCallSimpleInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same operation name as the GetServiceSimpleInfoAsync call in SearchIvrServiceCode;
            /// the request object is the only value sent.
            /// </summary>
            public System.IAsyncResult BeginGetServiceSimpleInfo(GetServiceSimpleInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceSimpleInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to GetServiceSimpleInfoResponse and returns it to the caller
            /// unchanged.
            /// </summary>
            public GetServiceSimpleInfoResponse EndGetServiceSimpleInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetServiceSimpleInfoResponse _result = ((GetServiceSimpleInfoResponse)(base.EndInvoke("GetServiceSimpleInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// A misspelt operation string here would fail only when the call runs, not at build
            /// time, because the name is plain text.
            /// </summary>
            public System.IAsyncResult BeginGetAgentGroupSimpleInfo(GetAgentGroupSimpleInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentGroupSimpleInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Must receive the IAsyncResult from BeginGetAgentGroupSimpleInfo, since the same
            /// operation name is used to finish the call.
            /// </summary>
            public GetAgentGroupSimpleInfoResponse EndGetAgentGroupSimpleInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentGroupSimpleInfoResponse _result = ((GetAgentGroupSimpleInfoResponse)(base.EndInvoke("GetAgentGroupSimpleInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same operation name as the GetCallcenterSimpleInfoAsync call in
            /// TelephoneTrafficOnAgentGroup.
            /// </summary>
            public System.IAsyncResult BeginGetCallcenterSimpleInfo(GetCallcenterSimpleInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCallcenterSimpleInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the whole response message that the call produced, cast to its type.
            /// </summary>
            public GetCallcenterSimpleInfoResponse EndGetCallcenterSimpleInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetCallcenterSimpleInfoResponse _result = ((GetCallcenterSimpleInfoResponse)(base.EndInvoke("GetCallcenterSimpleInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same operation name as the Get15SecondConnectRateAsync calls in SearchIvrAgentGroup
            /// and SearchIvrFailCall.
            /// </summary>
            public System.IAsyncResult BeginGet15SecondConnectRate(Get15SecondConnectRateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Get15SecondConnectRate", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Blocks until the call completes if it has not already, as End methods do under the
            /// Begin/End pattern.
            /// </summary>
            public Get15SecondConnectRateResponse EndGet15SecondConnectRate(System.IAsyncResult result) {
                object[] _args = new object[0];
                Get15SecondConnectRateResponse _result = ((Get15SecondConnectRateResponse)(base.EndInvoke("Get15SecondConnectRate", _args, result)));
                return _result;
            }
            /// <summary>
            /// The callback runs when the reply or error is ready, possibly on a thread other than
            /// the caller's. The IAsyncResult is also returned so the caller can poll or wait.
            /// </summary>
            public System.IAsyncResult BeginGetAgentGroup(GetAgentGroupRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentGroup", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the GetAgentGroupResponse for that IAsyncResult, or throws the error the
            /// call ended with.
            /// </summary>
            public GetAgentGroupResponse EndGetAgentGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentGroupResponse _result = ((GetAgentGroupResponse)(base.EndInvoke("GetAgentGroup", _args, result)));
                return _result;
            }
            /// <summary>
            /// The string "GetService" is the only link between this method and the service
            /// operation, so it must match the contract member exactly.
            /// </summary>
            public System.IAsyncResult BeginGetService(GetServiceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetService", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// EndInvoke must be called once for each Begin call, to collect the reply or its
            /// error.
            /// </summary>
            public GetServiceResponse EndGetService(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetServiceResponse _result = ((GetServiceResponse)(base.EndInvoke("GetService", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same operation name as the GetBusyTimeReportAsync call in BusyTime.
            /// </summary>
            public System.IAsyncResult BeginGetBusyTimeReport(GetBusyTimeReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetBusyTimeReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// A fault raised while the service builds this report surfaces here as an exception
            /// from EndInvoke.
            /// </summary>
            public GetBusyTimeReportResponse EndGetBusyTimeReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetBusyTimeReportResponse _result = ((GetBusyTimeReportResponse)(base.EndInvoke("GetBusyTimeReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same operation name as the GetIdleTimeReportAsync call in IdleTime.
            /// </summary>
            public System.IAsyncResult BeginGetIdleTimeReport(GetIdleTimeReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetIdleTimeReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts to GetIdleTimeReportResponse and throws InvalidCastException if the reply has
            /// another type.
            /// </summary>
            public GetIdleTimeReportResponse EndGetIdleTimeReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetIdleTimeReportResponse _result = ((GetIdleTimeReportResponse)(base.EndInvoke("GetIdleTimeReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Follows the same one-argument packing, with a fresh array for each call.
            /// </summary>
            public System.IAsyncResult BeginGetData(GetDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// No output values are copied back, so an empty array is passed.
            /// </summary>
            public GetDataResponse EndGetData(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetDataResponse _result = ((GetDataResponse)(base.EndInvoke("GetData", _args, result)));
                return _result;
            }
            /// <summary>
            /// Returns the IAsyncResult from BeginInvoke directly, without waiting for the service.
            /// </summary>
            public System.IAsyncResult BeginGetDataUsingDataContract(GetDataUsingDataContractRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDataUsingDataContract", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the call begun by BeginGetDataUsingDataContract and returns its typed response.
            /// </summary>
            public GetDataUsingDataContractResponse EndGetDataUsingDataContract(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetDataUsingDataContractResponse _result = ((GetDataUsingDataContractResponse)(base.EndInvoke("GetDataUsingDataContract", _args, result)));
                return _result;
            }
            /// <summary>
            /// The three GetRealtimeTelephoneTraffic operations differ here only in their names and
            /// message types; each one is a separate service operation.
            /// </summary>
            public System.IAsyncResult BeginGetRealtimeTelephoneTraffic(GetRealtimeTelephoneTrafficRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRealtimeTelephoneTraffic", _args, callback, asyncState);
                return _result;
            }
            public GetRealtimeTelephoneTrafficResponse EndGetRealtimeTelephoneTraffic(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetRealtimeTelephoneTrafficResponse _result = ((GetRealtimeTelephoneTrafficResponse)(base.EndInvoke("GetRealtimeTelephoneTraffic", _args, result)));
                return _result;
            }
            /// <summary>
            /// The "2" is part of the operation name string, so this call reaches a different
            /// operation from the one above.
            /// </summary>
            public System.IAsyncResult BeginGetRealtimeTelephoneTraffic2(GetRealtimeTelephoneTraffic2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRealtimeTelephoneTraffic2", _args, callback, asyncState);
                return _result;
            }
            public GetRealtimeTelephoneTraffic2Response EndGetRealtimeTelephoneTraffic2(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetRealtimeTelephoneTraffic2Response _result = ((GetRealtimeTelephoneTraffic2Response)(base.EndInvoke("GetRealtimeTelephoneTraffic2", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begins the third real-time traffic operation, under its own name and request type.
            /// </summary>
            public System.IAsyncResult BeginGetRealtimeTelephoneTraffic3(GetRealtimeTelephoneTraffic3Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRealtimeTelephoneTraffic3", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the third variant's response type, which is distinct from those of the first
            /// two.
            /// </summary>
            public GetRealtimeTelephoneTraffic3Response EndGetRealtimeTelephoneTraffic3(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetRealtimeTelephoneTraffic3Response _result = ((GetRealtimeTelephoneTraffic3Response)(base.EndInvoke("GetRealtimeTelephoneTraffic3", _args, result)));
                return _result;
            }
            /// <summary>
            /// GetQueueWaitNum and GetQueueWaitNum2 are separate operations, each with its own
            /// request and response types.
            /// </summary>
            public System.IAsyncResult BeginGetQueueWaitNum(GetQueueWaitNumRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetQueueWaitNum", _args, callback, asyncState);
                return _result;
            }
            public GetQueueWaitNumResponse EndGetQueueWaitNum(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetQueueWaitNumResponse _result = ((GetQueueWaitNumResponse)(base.EndInvoke("GetQueueWaitNum", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the request under the name GetQueueWaitNum2, which differs from the operation
            /// above only by its suffix.
            /// </summary>
            public System.IAsyncResult BeginGetQueueWaitNum2(GetQueueWaitNum2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetQueueWaitNum2", _args, callback, asyncState);
                return _result;
            }
            public GetQueueWaitNum2Response EndGetQueueWaitNum2(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetQueueWaitNum2Response _result = ((GetQueueWaitNum2Response)(base.EndInvoke("GetQueueWaitNum2", _args, result)));
                return _result;
            }
            /// <summary>
            /// The operation string must match the contract member character for character, here
            /// GetRelatimeAgentInfo.
            /// </summary>
            public System.IAsyncResult BeginGetRelatimeAgentInfo(GetRelatimeAgentInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRelatimeAgentInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Finishes the call and returns its GetRelatimeAgentInfoResponse, rethrowing any error
            /// the call produced.
            /// </summary>
            public GetRelatimeAgentInfoResponse EndGetRelatimeAgentInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetRelatimeAgentInfoResponse _result = ((GetRelatimeAgentInfoResponse)(base.EndInvoke("GetRelatimeAgentInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same operation name as the GetTodayTelephoneTrafficAsync call in TelephoneTraffic,
            /// which is given only the credentials.
            /// </summary>
            public System.IAsyncResult BeginGetTodayTelephoneTraffic(GetTodayTelephoneTrafficRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTodayTelephoneTraffic", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Collects the reply whose rows the traffic screen spreads over its fields; it blocks
            /// if the reply is not in yet.
            /// </summary>
            public GetTodayTelephoneTrafficResponse EndGetTodayTelephoneTraffic(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTodayTelephoneTrafficResponse _result = ((GetTodayTelephoneTrafficResponse)(base.EndInvoke("GetTodayTelephoneTraffic", _args, result)));
                return _result;
            }
            /// <summary>
            /// Hour, day and month variants of the queue-wait operation follow; each has its own
            /// operation name and message types.
            /// </summary>
            public System.IAsyncResult BeginGetQueueWaitLen_Hour(GetQueueWaitLen_HourRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetQueueWaitLen_Hour", _args, callback, asyncState);
                return _result;
            }
            public GetQueueWaitLen_HourResponse EndGetQueueWaitLen_Hour(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetQueueWaitLen_HourResponse _result = ((GetQueueWaitLen_HourResponse)(base.EndInvoke("GetQueueWaitLen_Hour", _args, result)));
                return _result;
            }
            /// <summary>
            /// The _Day suffix is part of the operation name sent, so this variant reaches its own
            /// service operation.
            /// </summary>
            public System.IAsyncResult BeginGetQueueWaitLen_Day(GetQueueWaitLen_DayRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetQueueWaitLen_Day", _args, callback, asyncState);
                return _result;
            }
            public GetQueueWaitLen_DayResponse EndGetQueueWaitLen_Day(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetQueueWaitLen_DayResponse _result = ((GetQueueWaitLen_DayResponse)(base.EndInvoke("GetQueueWaitLen_Day", _args, result)));
                return _result;
            }
            /// <summary>
            /// The month variant is packed the same way, with its own request type.
            /// </summary>
            public System.IAsyncResult BeginGetQueueWaitLen_Month(GetQueueWaitLen_MonthRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetQueueWaitLen_Month", _args, callback, asyncState);
                return _result;
            }
            public GetQueueWaitLen_MonthResponse EndGetQueueWaitLen_Month(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetQueueWaitLen_MonthResponse _result = ((GetQueueWaitLen_MonthResponse)(base.EndInvoke("GetQueueWaitLen_Month", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begins GetIvrCallTelephoneTraffic_Hour; the _Day and _Month variants below share
            /// this shape.
            /// </summary>
            public System.IAsyncResult BeginGetIvrCallTelephoneTraffic_Hour(GetIvrCallTelephoneTraffic_HourRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetIvrCallTelephoneTraffic_Hour", _args, callback, asyncState);
                return _result;
            }
            public GetIvrCallTelephoneTraffic_HourResponse EndGetIvrCallTelephoneTraffic_Hour(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetIvrCallTelephoneTraffic_HourResponse _result = ((GetIvrCallTelephoneTraffic_HourResponse)(base.EndInvoke("GetIvrCallTelephoneTraffic_Hour", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetIvrCallTelephoneTraffic_Day(GetIvrCallTelephoneTraffic_DayRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetIvrCallTelephoneTraffic_Day", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The cast targets the _Day response type, which matches the operation name passed to
            /// EndInvoke.
            /// </summary>
            public GetIvrCallTelephoneTraffic_DayResponse EndGetIvrCallTelephoneTraffic_Day(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetIvrCallTelephoneTraffic_DayResponse _result = ((GetIvrCallTelephoneTraffic_DayResponse)(base.EndInvoke("GetIvrCallTelephoneTraffic_Day", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetIvrCallTelephoneTraffic_Month(GetIvrCallTelephoneTraffic_MonthRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetIvrCallTelephoneTraffic_Month", _args, callback, asyncState);
                return _result;
            }
            public GetIvrCallTelephoneTraffic_MonthResponse EndGetIvrCallTelephoneTraffic_Month(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetIvrCallTelephoneTraffic_MonthResponse _result = ((GetIvrCallTelephoneTraffic_MonthResponse)(base.EndInvoke("GetIvrCallTelephoneTraffic_Month", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begins GetTrunkingCallInfo_Hour; the suffix is part of the operation name string
            /// that is sent.
            /// </summary>
            public System.IAsyncResult BeginGetTrunkingCallInfo_Hour(GetTrunkingCallInfo_HourRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTrunkingCallInfo_Hour", _args, callback, asyncState);
                return _result;
            }
            public GetTrunkingCallInfo_HourResponse EndGetTrunkingCallInfo_Hour(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTrunkingCallInfo_HourResponse _result = ((GetTrunkingCallInfo_HourResponse)(base.EndInvoke("GetTrunkingCallInfo_Hour", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetTrunkingCallInfo_Day(GetTrunkingCallInfo_DayRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTrunkingCallInfo_Day", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the _Day call, casting to its own response type; a reply of another type throws
            /// InvalidCastException.
            /// </summary>
            public GetTrunkingCallInfo_DayResponse EndGetTrunkingCallInfo_Day(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTrunkingCallInfo_DayResponse _result = ((GetTrunkingCallInfo_DayResponse)(base.EndInvoke("GetTrunkingCallInfo_Day", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetTrunkingCallInfo_Month(GetTrunkingCallInfo_MonthRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTrunkingCallInfo_Month", _args, callback, asyncState);
                return _result;
            }
            public GetTrunkingCallInfo_MonthResponse EndGetTrunkingCallInfo_Month(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTrunkingCallInfo_MonthResponse _result = ((GetTrunkingCallInfo_MonthResponse)(base.EndInvoke("GetTrunkingCallInfo_Month", _args, result)));
                return _result;
            }
            /// <summary>
            /// GetAgentCallInfo comes as _Hour, _Day and _Month operations, each begun and ended by
            /// its own pair.
            /// </summary>
            public System.IAsyncResult BeginGetAgentCallInfo_Hour(GetAgentCallInfo_HourRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentCallInfo_Hour", _args, callback, asyncState);
                return _result;
            }
            public GetAgentCallInfo_HourResponse EndGetAgentCallInfo_Hour(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentCallInfo_HourResponse _result = ((GetAgentCallInfo_HourResponse)(base.EndInvoke("GetAgentCallInfo_Hour", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetAgentCallInfo_Day(GetAgentCallInfo_DayRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentCallInfo_Day", _args, callback, asyncState);
                return _result;
            }
            public GetAgentCallInfo_DayResponse EndGetAgentCallInfo_Day(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentCallInfo_DayResponse _result = ((GetAgentCallInfo_DayResponse)(base.EndInvoke("GetAgentCallInfo_Day", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begins the month variant, passing the caller's callback and state through unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetAgentCallInfo_Month(GetAgentCallInfo_MonthRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentCallInfo_Month", _args, callback, asyncState);
                return _result;
            }
            public GetAgentCallInfo_MonthResponse EndGetAgentCallInfo_Month(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentCallInfo_MonthResponse _result = ((GetAgentCallInfo_MonthResponse)(base.EndInvoke("GetAgentCallInfo_Month", _args, result)));
                return _result;
            }
            /// <summary>
            /// The channel invokes the callback passed here once the GetIncomingCallInfo_Hour reply
            /// or error is ready.
            /// </summary>
            public System.IAsyncResult BeginGetIncomingCallInfo_Hour(GetIncomingCallInfo_HourRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetIncomingCallInfo_Hour", _args, callback, asyncState);
                return _result;
            }
            public GetIncomingCallInfo_HourResponse EndGetIncomingCallInfo_Hour(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetIncomingCallInfo_HourResponse _result = ((GetIncomingCallInfo_HourResponse)(base.EndInvoke("GetIncomingCallInfo_Hour", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetIncomingCallInfo_Day(GetIncomingCallInfo_DayRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetIncomingCallInfo_Day", _args, callback, asyncState);
                return _result;
            }
            public GetIncomingCallInfo_DayResponse EndGetIncomingCallInfo_Day(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetIncomingCallInfo_DayResponse _result = ((GetIncomingCallInfo_DayResponse)(base.EndInvoke("GetIncomingCallInfo_Day", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetIncomingCallInfo_Month(GetIncomingCallInfo_MonthRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetIncomingCallInfo_Month", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The operation name given to EndInvoke matches the one given to BeginInvoke in the
            /// paired method.
            /// </summary>
            public GetIncomingCallInfo_MonthResponse EndGetIncomingCallInfo_Month(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetIncomingCallInfo_MonthResponse _result = ((GetIncomingCallInfo_MonthResponse)(base.EndInvoke("GetIncomingCallInfo_Month", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begins GetServiceQuality_Hour, the first of three service-quality variants that
            /// share one shape.
            /// </summary>
            public System.IAsyncResult BeginGetServiceQuality_Hour(GetServiceQuality_HourRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceQuality_Hour", _args, callback, asyncState);
                return _result;
            }
            public GetServiceQuality_HourResponse EndGetServiceQuality_Hour(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetServiceQuality_HourResponse _result = ((GetServiceQuality_HourResponse)(base.EndInvoke("GetServiceQuality_Hour", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same operation name as the GetServiceQuality_DayAsync call in ServiceQuality.
            /// </summary>
            public System.IAsyncResult BeginGetServiceQuality_Day(GetServiceQuality_DayRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceQuality_Day", _args, callback, asyncState);
                return _result;
            }
            public GetServiceQuality_DayResponse EndGetServiceQuality_Day(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetServiceQuality_DayResponse _result = ((GetServiceQuality_DayResponse)(base.EndInvoke("GetServiceQuality_Day", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begins GetServiceQuality_Month, with the same shape as the _Hour and _Day methods
            /// above but its own operation name and types.
            /// </summary>
            public System.IAsyncResult BeginGetServiceQuality_Month(GetServiceQuality_MonthRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceQuality_Month", _args, callback, asyncState);
                return _result;
            }
            public GetServiceQuality_MonthResponse EndGetServiceQuality_Month(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetServiceQuality_MonthResponse _result = ((GetServiceQuality_MonthResponse)(base.EndInvoke("GetServiceQuality_Month", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begins GetAgentInfo with the same single-argument packing that every Begin method in
            /// this channel uses.
            /// </summary>
            public System.IAsyncResult BeginGetAgentInfo(GetAgentInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAgentInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the GetAgentInfoResponse for that IAsyncResult, or throws the error the call
            /// ended with.
            /// </summary>
            public GetAgentInfoResponse EndGetAgentInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAgentInfoResponse _result = ((GetAgentInfoResponse)(base.EndInvoke("GetAgentInfo", _args, result)));
                return _result;
            }
        }
    }
}
