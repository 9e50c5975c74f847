/*
 * Wraps remote service operations for a WCF client in two asynchronous styles: the Begin/End pair
 * of IService, and event-based XxxAsync methods that raise a completed event. A call such as
 * GetBusyTimeReportAsync packs its arguments into an object array and hands it to
 * ClientBase.InvokeAsync. The OnBegin method then unpacks that array into typed values, the
 * private Begin method builds the request message, and the explicit IService.Begin sends it over
 * base.Channel. When the reply arrives, the End chain unwraps the result into a one-element array,
 * and the OnXxxCompleted callback raises the event. The On* delegate fields are created on first
 * use and then kept on the client.
 */
namespace Statistic.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        /// <summary>
        /// Turns loose arguments into a GetCallcenterSimpleInfoRequest, so that callers of the
        /// async wrapper never build the message themselves; the four values are copied field by
        /// field with no checks, so a null ID or password, or an end time before the start time, is
        /// sent as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetCallcenterSimpleInfo(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            GetCallcenterSimpleInfoRequest inValue = new GetCallcenterSimpleInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            // The cast is needed because an explicit interface implementation can only be reached
            // through the interface type; calling the method on this would resolve to this private
            // overload, which takes different parameters.
            return ((IService)(this)).BeginGetCallcenterSimpleInfo(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call; the IAsyncResult passed in must be the one returned by the
        /// matching Begin call on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCallcenterSimpleInfoResponse IService.EndGetCallcenterSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndGetCallcenterSimpleInfo(result);
        }
        
        /// <summary>
        /// Hides the response envelope from the event path: it returns only
        /// GetCallcenterSimpleInfoResult, the single value the completed event carries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetCallcenterSimpleInfoResponseGetCallcenterSimpleInfoResult EndGetCallcenterSimpleInfo(System.IAsyncResult result) {
            // Any fault or communication error raised by the channel surfaces here, inside the End
            // step, and InvokeAsync reports it through the event's Error instead of a result.
            Statistic.ServiceReference1.GetCallcenterSimpleInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetCallcenterSimpleInfo(result);
            return retVal.GetCallcenterSimpleInfoResult;
        }

        /// <summary>
        /// Matches the BeginOperationDelegate signature, so the values arrive as an untyped array;
        /// indexes 0 to 3 must follow the order built in GetCallcenterSimpleInfoAsync, or the casts
        /// below fail or quietly swap same-typed values such as start and end.
        /// </summary>
        private System.IAsyncResult OnBeginGetCallcenterSimpleInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            // Unboxing to DateTime throws if the slot holds null or a different type, whereas the
            // string casts above accept null.
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetCallcenterSimpleInfo(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-element array because EndOperationDelegate requires object[]; this array
        /// becomes e.Results in the completed callback.
        /// </summary>
        private object[] OnEndGetCallcenterSimpleInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetCallcenterSimpleInfoResponseGetCallcenterSimpleInfoResult retVal = this.EndGetCallcenterSimpleInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the operation finishes,
        /// through the synchronization context captured when the Async method was called (a UI
        /// thread, for example).
        /// </summary>
        private void OnGetCallcenterSimpleInfoCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped, and the cast of
            // state is skipped.
            if ((this.getCallcenterSimpleInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged, so a caller
                // matches replies to requests only through the userState it supplied.
                this.getCallcenterSimpleInfoCompleted(this, new GetCallcenterSimpleInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload: null userState means completed events from overlapping calls
        /// cannot be told apart by state.
        /// </summary>
        public void GetCallcenterSimpleInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetCallcenterSimpleInfoAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }

        /// <summary>
        /// Starts the call and returns at once; the result comes only through the completed event,
        /// so handlers should be attached before calling.
        /// </summary>
        public void GetCallcenterSimpleInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetCallcenterSimpleInfoDelegate == null)) {
                this.onBeginGetCallcenterSimpleInfoDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetCallcenterSimpleInfo);
            }
            if ((this.onEndGetCallcenterSimpleInfoDelegate == null)) {
                this.onEndGetCallcenterSimpleInfoDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetCallcenterSimpleInfo);
            }
            if ((this.onGetCallcenterSimpleInfoCompletedDelegate == null)) {
                this.onGetCallcenterSimpleInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCallcenterSimpleInfoCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, runs the end delegate when the
            // channel completes, and then posts the completed delegate; the element order here is
            // the contract that OnBeginGetCallcenterSimpleInfo reads by index.
            this.InvokeAsync(this.onBeginGetCallcenterSimpleInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetCallcenterSimpleInfoDelegate, this.onGetCallcenterSimpleInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit IService member that passes the request message directly to the channel proxy,
        /// which sends it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGet15SecondConnectRate(Statistic.ServiceReference1.Get15SecondConnectRateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGet15SecondConnectRate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Like the other Begin helpers, plus strServiceNo as a fifth request field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGet15SecondConnectRate(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strServiceNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.Get15SecondConnectRateRequest inValue = new Statistic.ServiceReference1.Get15SecondConnectRateRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.strServiceNo = strServiceNo;
            // Routed through the interface cast, which reaches the explicit member above.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGet15SecondConnectRate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Get15SecondConnectRateResponse IService.EndGet15SecondConnectRate(System.IAsyncResult result) {
            return base.Channel.EndGet15SecondConnectRate(result);
        }
        
        /// <summary>
        /// Strips the Get15SecondConnectRateResponse wrapper and keeps only its result member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Get15SecondConnectRateResponseGet15SecondConnectRateResult EndGet15SecondConnectRate(System.IAsyncResult result) {
            Get15SecondConnectRateResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGet15SecondConnectRate(result);
            return retVal.Get15SecondConnectRateResult;
        }

        /// <summary>
        /// Five slots are read here; the array built in Get15SecondConnectRateAsync must place
        /// strServiceNo last, at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginGet15SecondConnectRate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            // A missing fifth element would throw IndexOutOfRangeException before any request is
            // sent.
            string strServiceNo = ((string)(inValues[4]));
            return this.BeginGet15SecondConnectRate(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strServiceNo, callback, asyncState);
        }

        /// <summary>
        /// Packs the single result into the object[] shape that ClientBase expects.
        /// </summary>
        private object[] OnEndGet15SecondConnectRate(System.IAsyncResult result) {
            Get15SecondConnectRateResponseGet15SecondConnectRateResult retVal = this.EndGet15SecondConnectRate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised on the captured context; the cast to InvokeAsyncCompletedEventArgs holds because
        /// ClientBase supplies that type as state.
        /// </summary>
        private void OnGet15SecondConnectRateCompleted(object state) {
            if ((this.get15SecondConnectRateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.get15SecondConnectRateCompleted(this, new Get15SecondConnectRateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Omits userState, so null is passed on as the token.
        /// </summary>
        public void Get15SecondConnectRateAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strServiceNo) {
            this.Get15SecondConnectRateAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strServiceNo, null);
        }

        /// <summary>
        /// Same path as the other Async methods, with five positional arguments.
        /// </summary>
        public void Get15SecondConnectRateAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strServiceNo, object userState) {
            // Created once per client instance and reused afterwards.
            if ((this.onBeginGet15SecondConnectRateDelegate == null)) {
                this.onBeginGet15SecondConnectRateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGet15SecondConnectRate);
            }
            if ((this.onEndGet15SecondConnectRateDelegate == null)) {
                this.onEndGet15SecondConnectRateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGet15SecondConnectRate);
            }
            if ((this.onGet15SecondConnectRateCompletedDelegate == null)) {
                this.onGet15SecondConnectRateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGet15SecondConnectRateCompleted);
            }
            // Element order: ID, password, start, end, service number;
            // OnBeginGet15SecondConnectRate depends on it.
            this.InvokeAsync(this.onBeginGet15SecondConnectRateDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strServiceNo}, this.onEndGet15SecondConnectRateDelegate, this.onGet15SecondConnectRateCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards GetAgentGroupRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetAgentGroup(Statistic.ServiceReference1.GetAgentGroupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentGroup(request, callback, asyncState);
        }
        
        /// <summary>
        /// Needs only the two credential strings; no time range or service number is part of this
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentGroup(string strCallcenterID, string strPassword, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentGroupRequest inValue = new Statistic.ServiceReference1.GetAgentGroupRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentGroup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAgentGroupResponse IService.EndGetAgentGroup(System.IAsyncResult result) {
            return base.Channel.EndGetAgentGroup(result);
        }
        
        /// <summary>
        /// Returns GetAgentGroupResult, or throws whatever fault the channel raised for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetAgentGroupResponseGetAgentGroupResult EndGetAgentGroup(System.IAsyncResult result) {
            GetAgentGroupResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentGroup(result);
            return retVal.GetAgentGroupResult;
        }

        /// <summary>
        /// Reads two slots; both are strings, so a swapped order would not throw and would send the
        /// password as the ID.
        /// </summary>
        private System.IAsyncResult OnBeginGetAgentGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            return this.BeginGetAgentGroup(strCallcenterID, strPassword, callback, asyncState);
        }

        /// <summary>
        /// Wraps the result so that e.Results[0] holds it.
        /// </summary>
        private object[] OnEndGetAgentGroup(System.IAsyncResult result) {
            GetAgentGroupResponseGetAgentGroupResult retVal = this.EndGetAgentGroup(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Does nothing when getAgentGroupCompleted has no handlers.
        /// </summary>
        private void OnGetAgentGroupCompleted(object state) {
            if ((this.getAgentGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAgentGroupCompleted(this, new GetAgentGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the overload below with a null token.
        /// </summary>
        public void GetAgentGroupAsync(string strCallcenterID, string strPassword) {
            this.GetAgentGroupAsync(strCallcenterID, strPassword, null);
        }

        /// <summary>
        /// Lazily builds the delegate trio, then starts the call.
        /// </summary>
        public void GetAgentGroupAsync(string strCallcenterID, string strPassword, object userState) {
            if ((this.onBeginGetAgentGroupDelegate == null)) {
                this.onBeginGetAgentGroupDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetAgentGroup);
            }
            if ((this.onEndGetAgentGroupDelegate == null)) {
                this.onEndGetAgentGroupDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetAgentGroup);
            }
            if ((this.onGetAgentGroupCompletedDelegate == null)) {
                this.onGetAgentGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentGroupCompleted);
            }
            // Two-element array; its order must match the indexes in OnBeginGetAgentGroup.
            this.InvokeAsync(this.onBeginGetAgentGroupDelegate, new object[] {
                        strCallcenterID,
                        strPassword}, this.onEndGetAgentGroupDelegate, this.onGetAgentGroupCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards GetServiceRequest directly to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetService(Statistic.ServiceReference1.GetServiceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetService(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same two-field request shape as GetAgentGroup, but a separate message type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetService(string strCallcenterID, string strPassword, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetServiceRequest inValue = new Statistic.ServiceReference1.GetServiceRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetService(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceResponse IService.EndGetService(System.IAsyncResult result) {
            return base.Channel.EndGetService(result);
        }
        
        /// <summary>
        /// Unwraps GetServiceResult from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetServiceResponseGetServiceResult EndGetService(System.IAsyncResult result) {
            GetServiceResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetService(result);
            return retVal.GetServiceResult;
        }

        /// <summary>
        /// Index 0 is the ID and index 1 the password, as placed by GetServiceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            return this.BeginGetService(strCallcenterID, strPassword, callback, asyncState);
        }

        /// <summary>
        /// One-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetService(System.IAsyncResult result) {
            GetServiceResponseGetServiceResult retVal = this.EndGetService(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetServiceCompletedEventArgs from the generic completion data.
        /// </summary>
        private void OnGetServiceCompleted(object state) {
            if ((this.getServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getServiceCompleted(this, new GetServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Uses null as userState.
        /// </summary>
        public void GetServiceAsync(string strCallcenterID, string strPassword) {
            this.GetServiceAsync(strCallcenterID, strPassword, null);
        }

        /// <summary>
        /// Starts GetService without blocking the caller.
        /// </summary>
        public void GetServiceAsync(string strCallcenterID, string strPassword, object userState) {
            if ((this.onBeginGetServiceDelegate == null)) {
                this.onBeginGetServiceDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetService);
            }
            if ((this.onEndGetServiceDelegate == null)) {
                this.onEndGetServiceDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetService);
            }
            if ((this.onGetServiceCompletedDelegate == null)) {
                this.onGetServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceCompleted);
            }
            // The array order must stay aligned with OnBeginGetService.
            this.InvokeAsync(this.onBeginGetServiceDelegate, new object[] {
                        strCallcenterID,
                        strPassword}, this.onEndGetServiceDelegate, this.onGetServiceCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards GetBusyTimeReportRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetBusyTimeReport(Statistic.ServiceReference1.GetBusyTimeReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusyTimeReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// The request carries seven fields: two credential strings, the two ints nCountTimeType
        /// and nStepType, strServiceNo, and the time range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetBusyTimeReport(string strCallcenterID, string strPassword, int nCountTimeType, int nStepType, string strServiceNo, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetBusyTimeReportRequest inValue = new Statistic.ServiceReference1.GetBusyTimeReportRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            // The two ints are copied as given; no range is checked on the client side.
            inValue.nCountTimeType = nCountTimeType;
            inValue.nStepType = nStepType;
            inValue.strServiceNo = strServiceNo;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetBusyTimeReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBusyTimeReportResponse IService.EndGetBusyTimeReport(System.IAsyncResult result) {
            return base.Channel.EndGetBusyTimeReport(result);
        }
        
        /// <summary>
        /// Returns GetBusyTimeReportResult from the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetBusyTimeReportResponseGetBusyTimeReportResult EndGetBusyTimeReport(System.IAsyncResult result) {
            GetBusyTimeReportResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetBusyTimeReport(result);
            return retVal.GetBusyTimeReportResult;
        }

        /// <summary>
        /// Seven slots; the two ints at indexes 2 and 3 and the two DateTimes at 5 and 6 are easy
        /// to swap with each other without any cast failing.
        /// </summary>
        private System.IAsyncResult OnBeginGetBusyTimeReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            // A boxed value of another type here, such as a long, would make the unboxing cast to
            // int throw InvalidCastException.
            int nCountTimeType = ((int)(inValues[2]));
            int nStepType = ((int)(inValues[3]));
            string strServiceNo = ((string)(inValues[4]));
            // Indexes 5 and 6 must hold DateTime values; unboxing null throws.
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[5]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[6]));
            return this.BeginGetBusyTimeReport(strCallcenterID, strPassword, nCountTimeType, nStepType, strServiceNo, _dTimeStart, _dTimeEnd, callback, asyncState);
        }

        /// <summary>
        /// Wraps the report result for ClientBase.
        /// </summary>
        private object[] OnEndGetBusyTimeReport(System.IAsyncResult result) {
            GetBusyTimeReportResponseGetBusyTimeReportResult retVal = this.EndGetBusyTimeReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getBusyTimeReportCompleted with the posted completion data.
        /// </summary>
        private void OnGetBusyTimeReportCompleted(object state) {
            if ((this.getBusyTimeReportCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getBusyTimeReportCompleted(this, new GetBusyTimeReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same seven values, with a null token.
        /// </summary>
        public void GetBusyTimeReportAsync(string strCallcenterID, string strPassword, int nCountTimeType, int nStepType, string strServiceNo, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetBusyTimeReportAsync(strCallcenterID, strPassword, nCountTimeType, nStepType, strServiceNo, _dTimeStart, _dTimeEnd, null);
        }

        /// <summary>
        /// Event-based entry point for the busy-time report.
        /// </summary>
        public void GetBusyTimeReportAsync(string strCallcenterID, string strPassword, int nCountTimeType, int nStepType, string strServiceNo, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            if ((this.onBeginGetBusyTimeReportDelegate == null)) {
                this.onBeginGetBusyTimeReportDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetBusyTimeReport);
            }
            if ((this.onEndGetBusyTimeReportDelegate == null)) {
                this.onEndGetBusyTimeReportDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetBusyTimeReport);
            }
            if ((this.onGetBusyTimeReportCompletedDelegate == null)) {
                this.onGetBusyTimeReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusyTimeReportCompleted);
            }
            // Order: ID, password, nCountTimeType, nStepType, strServiceNo, start, end; note that
            // the time range comes after the service number here, unlike Get15SecondConnectRate.
            this.InvokeAsync(this.onBeginGetBusyTimeReportDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        nCountTimeType,
                        nStepType,
                        strServiceNo,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetBusyTimeReportDelegate, this.onGetBusyTimeReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards GetIdleTimeReportRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetIdleTimeReport(Statistic.ServiceReference1.GetIdleTimeReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIdleTimeReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the same parameter list as BeginGetBusyTimeReport but builds a
        /// GetIdleTimeReportRequest, so the two reports travel as different operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetIdleTimeReport(string strCallcenterID, string strPassword, int nCountTimeType, int nStepType, string strServiceNo, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetIdleTimeReportRequest inValue = new Statistic.ServiceReference1.GetIdleTimeReportRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue.nCountTimeType = nCountTimeType;
            inValue.nStepType = nStepType;
            inValue.strServiceNo = strServiceNo;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetIdleTimeReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the idle-time call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIdleTimeReportResponse IService.EndGetIdleTimeReport(System.IAsyncResult result) {
            return base.Channel.EndGetIdleTimeReport(result);
        }
        
        /// <summary>
        /// Returns only GetIdleTimeReportResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetIdleTimeReportResponseGetIdleTimeReportResult EndGetIdleTimeReport(System.IAsyncResult result) {
            GetIdleTimeReportResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetIdleTimeReport(result);
            return retVal.GetIdleTimeReportResult;
        }

        /// <summary>
        /// Uses the same slot layout as OnBeginGetBusyTimeReport: ints at 2 and 3, service number
        /// at 4, times at 5 and 6.
        /// </summary>
        private System.IAsyncResult OnBeginGetIdleTimeReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            int nCountTimeType = ((int)(inValues[2]));
            int nStepType = ((int)(inValues[3]));
            string strServiceNo = ((string)(inValues[4]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[5]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[6]));
            return this.BeginGetIdleTimeReport(strCallcenterID, strPassword, nCountTimeType, nStepType, strServiceNo, _dTimeStart, _dTimeEnd, callback, asyncState);
        }

        /// <summary>
        /// Packs the idle-time result at index 0.
        /// </summary>
        private object[] OnEndGetIdleTimeReport(System.IAsyncResult result) {
            GetIdleTimeReportResponseGetIdleTimeReportResult retVal = this.EndGetIdleTimeReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Skipped entirely when no handler is attached.
        /// </summary>
        private void OnGetIdleTimeReportCompleted(object state) {
            if ((this.getIdleTimeReportCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getIdleTimeReportCompleted(this, new GetIdleTimeReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetIdleTimeReportAsync(string strCallcenterID, string strPassword, int nCountTimeType, int nStepType, string strServiceNo, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetIdleTimeReportAsync(strCallcenterID, strPassword, nCountTimeType, nStepType, strServiceNo, _dTimeStart, _dTimeEnd, null);
        }

        /// <summary>
        /// Starts the idle-time report asynchronously.
        /// </summary>
        public void GetIdleTimeReportAsync(string strCallcenterID, string strPassword, int nCountTimeType, int nStepType, string strServiceNo, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            if ((this.onBeginGetIdleTimeReportDelegate == null)) {
                this.onBeginGetIdleTimeReportDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetIdleTimeReport);
            }
            if ((this.onEndGetIdleTimeReportDelegate == null)) {
                this.onEndGetIdleTimeReportDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetIdleTimeReport);
            }
            if ((this.onGetIdleTimeReportCompletedDelegate == null)) {
                this.onGetIdleTimeReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIdleTimeReportCompleted);
            }
            // The element order must match OnBeginGetIdleTimeReport.
            this.InvokeAsync(this.onBeginGetIdleTimeReportDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        nCountTimeType,
                        nStepType,
                        strServiceNo,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetIdleTimeReportDelegate, this.onGetIdleTimeReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards GetDataRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetData(Statistic.ServiceReference1.GetDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetData(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps a single int into GetDataRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetDataRequest inValue = new Statistic.ServiceReference1.GetDataRequest();
            inValue.value = value;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataResponse IService.EndGetData(System.IAsyncResult result) {
            return base.Channel.EndGetData(result);
        }
        
        /// <summary>
        /// Unlike the report operations, this one returns a plain string taken from GetDataResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetData(System.IAsyncResult result) {
            GetDataResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetData(result);
            return retVal.GetDataResult;
        }

        private System.IAsyncResult OnBeginGetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The int is unboxed, so a null or non-int slot throws here.
            int value = ((int)(inValues[0]));
            return this.BeginGetData(value, callback, asyncState);
        }

        /// <summary>
        /// A null string result is still wrapped as a one-element array.
        /// </summary>
        private object[] OnEndGetData(System.IAsyncResult result) {
            string retVal = this.EndGetData(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getDataCompleted with the string result inside e.Results.
        /// </summary>
        private void OnGetDataCompleted(object state) {
            if ((this.getDataCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getDataCompleted(this, new GetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null token variant.
        /// </summary>
        public void GetDataAsync(int value) {
            this.GetDataAsync(value, null);
        }

        /// <summary>
        /// Builds the delegates on first use, then passes the single int to InvokeAsync.
        /// </summary>
        public void GetDataAsync(int value, object userState) {
            if ((this.onBeginGetDataDelegate == null)) {
                this.onBeginGetDataDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetData);
            }
            if ((this.onEndGetDataDelegate == null)) {
                this.onEndGetDataDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetData);
            }
            if ((this.onGetDataCompletedDelegate == null)) {
                this.onGetDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataCompleted);
            }
            this.InvokeAsync(this.onBeginGetDataDelegate, new object[] {
                        value}, this.onEndGetDataDelegate, this.onGetDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards GetDataUsingDataContractRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetDataUsingDataContract(Statistic.ServiceReference1.GetDataUsingDataContractRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataUsingDataContract(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the CompositeType object into the request; the reference is assigned as is and not
        /// copied here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDataUsingDataContract(CompositeType composite, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetDataUsingDataContractRequest inValue = new Statistic.ServiceReference1.GetDataUsingDataContractRequest();
            inValue.composite = composite;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetDataUsingDataContract(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataUsingDataContractResponse IService.EndGetDataUsingDataContract(System.IAsyncResult result) {
            return base.Channel.EndGetDataUsingDataContract(result);
        }
        
        /// <summary>
        /// Returns the CompositeType from GetDataUsingDataContractResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private CompositeType EndGetDataUsingDataContract(System.IAsyncResult result) {
            GetDataUsingDataContractResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetDataUsingDataContract(result);
            return retVal.GetDataUsingDataContractResult;
        }

        private System.IAsyncResult OnBeginGetDataUsingDataContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast, so null in slot 0 passes through and is sent as a null composite.
            CompositeType composite = ((CompositeType)(inValues[0]));
            return this.BeginGetDataUsingDataContract(composite, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned CompositeType for the completed callback.
        /// </summary>
        private object[] OnEndGetDataUsingDataContract(System.IAsyncResult result) {
            CompositeType retVal = this.EndGetDataUsingDataContract(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getDataUsingDataContractCompleted when a handler is attached.
        /// </summary>
        private void OnGetDataUsingDataContractCompleted(object state) {
            if ((this.getDataUsingDataContractCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getDataUsingDataContractCompleted(this, new GetDataUsingDataContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes null as userState to the overload that also takes a
        /// userState.
        /// </summary>
        public void GetDataUsingDataContractAsync(CompositeType composite) {
            this.GetDataUsingDataContractAsync(composite, null);
        }
    }
}
