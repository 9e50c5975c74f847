namespace Statistic.ServiceReference1 {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>, Statistic.ServiceReference1.IService {
        private void OnGetAgentGroupWorkInfoCompleted(object state) {
            // With no handler attached, the outcome is dropped, including any exception carried in
            // Error. Subscribe before calling the Async method to observe failures.
            if ((this.GetAgentGroupWorkInfoCompleted != null)) {
                // InvokeAsync always passes this callback an InvokeAsyncCompletedEventArgs, so the
                // cast holds. It runs through the synchronization context captured when the call
                // started, so a handler attached from a UI thread is raised on that thread.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAgentGroupWorkInfoCompleted(this, new GetAgentGroupWorkInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAgentGroupWorkInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentGroupNo) {
            // Passes null as userState, so the completed event reports null in e.UserState.
            // Concurrent calls made through this overload cannot be told apart by that value.
            this.GetAgentGroupWorkInfoAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentGroupNo, null);
        }
        
        /// <summary>
        /// userState is returned unchanged as e.UserState. It is the only way a handler can match a
        /// result to the call that started it when several are in flight.
        /// </summary>
        public void GetAgentGroupWorkInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentGroupNo, object userState) {
            // The three delegates are created on first use and reused for every later call on this
            // client instance. The null checks are not locked, so two first calls racing on
            // different threads may each build one. Both wrap the same method.
            if ((this.onBeginGetAgentGroupWorkInfoDelegate == null)) {
                this.onBeginGetAgentGroupWorkInfoDelegate = new BeginOperationDelegate(this.OnBeginGetAgentGroupWorkInfo);
            }
            if ((this.onEndGetAgentGroupWorkInfoDelegate == null)) {
                this.onEndGetAgentGroupWorkInfoDelegate = new EndOperationDelegate(this.OnEndGetAgentGroupWorkInfo);
            }
            if ((this.onGetAgentGroupWorkInfoCompletedDelegate == null)) {
                this.onGetAgentGroupWorkInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentGroupWorkInfoCompleted);
            }
            // The order of this array is the contract with OnBeginGetAgentGroupWorkInfo, which
            // unpacks it by position. Any parameter added here needs a matching slot read there.
            this.InvokeAsync(this.onBeginGetAgentGroupWorkInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strAgentGroupNo}, this.onEndGetAgentGroupWorkInfoDelegate, this.onGetAgentGroupWorkInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense lists, leaving the
        /// Async methods as the visible entry point. This explicit member forwards the request
        /// object to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetCallcenterWorkInfo(Statistic.ServiceReference1.GetCallcenterWorkInfoRequest request, System.AsyncCallback callback, object asyncState) {
            // Only starts the remote call. The matching End must be given the same IAsyncResult to
            // collect the response.
            return base.Channel.BeginGetCallcenterWorkInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the loose arguments into a request object, then goes through the explicit
        /// interface member so that every begin path reaches the channel the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetCallcenterWorkInfo(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetCallcenterWorkInfoRequest inValue = new Statistic.ServiceReference1.GetCallcenterWorkInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            // Explicit interface members cannot be called through this directly. The cast to
            // IService is what routes the request to the channel-forwarding implementation above.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetCallcenterWorkInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response message. The private EndGetCallcenterWorkInfo below strips it
        /// to the result member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetCallcenterWorkInfoResponse Statistic.ServiceReference1.IService.EndGetCallcenterWorkInfo(System.IAsyncResult result) {
            return base.Channel.EndGetCallcenterWorkInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetCallcenterWorkInfoResponseGetCallcenterWorkInfoResult EndGetCallcenterWorkInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetCallcenterWorkInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetCallcenterWorkInfo(result);
            // Callers of the private End get only the payload. The response wrapper is discarded
            // here, so anything else it carries is not passed on.
            return retVal.GetCallcenterWorkInfoResult;
        }
        
        /// <summary>
        /// Adapter from the object-array shape used by InvokeAsync to the typed private Begin
        /// method.
        /// </summary>
        private System.IAsyncResult OnBeginGetCallcenterWorkInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The positions read here must match the order in which GetCallcenterWorkInfoAsync
            // packs its object array: 0 and 1 are the strings, 2 and 3 the start and end times.
            // Moving a DateTime into a string slot throws InvalidCastException at run time.
            // Swapping the two strings compiles and runs, but sends the password as the
            // call-center ID.
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetCallcenterWorkInfo(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter back to the object-array shape that InvokeAsync stores as e.Results.
        /// </summary>
        private object[] OnEndGetCallcenterWorkInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetCallcenterWorkInfoResponseGetCallcenterWorkInfoResult retVal = this.EndGetCallcenterWorkInfo(result);
            // The single element at index 0 becomes e.Results, which the completed event args
            // receive unchanged. Returning more or fewer elements changes what they see.
            return new object[] {
                    retVal};
        }
        
        private void OnGetCallcenterWorkInfoCompleted(object state) {
            // No handler means the result and any error are discarded. The cast relies on
            // InvokeAsync being the only source of this callback's state.
            if ((this.GetCallcenterWorkInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCallcenterWorkInfoCompleted(this, new GetCallcenterWorkInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCallcenterWorkInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            // Null userState: results of overlapping calls arrive with no tag to separate them.
            this.GetCallcenterWorkInfoAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }
        
        /// <summary>
        /// Neither time value is checked here. Nothing confirms that _dTimeStart precedes _dTimeEnd
        /// or converts time zones, so the service receives exactly what the caller passed.
        /// </summary>
        public void GetCallcenterWorkInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            // Lazily builds and caches the begin, end and completion delegates, as the other Async
            // methods do. Only the first call on an instance allocates them.
            if ((this.onBeginGetCallcenterWorkInfoDelegate == null)) {
                this.onBeginGetCallcenterWorkInfoDelegate = new BeginOperationDelegate(this.OnBeginGetCallcenterWorkInfo);
            }
            if ((this.onEndGetCallcenterWorkInfoDelegate == null)) {
                this.onEndGetCallcenterWorkInfoDelegate = new EndOperationDelegate(this.OnEndGetCallcenterWorkInfo);
            }
            if ((this.onGetCallcenterWorkInfoCompletedDelegate == null)) {
                this.onGetCallcenterWorkInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCallcenterWorkInfoCompleted);
            }
            this.InvokeAsync(this.onBeginGetCallcenterWorkInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetCallcenterWorkInfoDelegate, this.onGetCallcenterWorkInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel. The agent number travels inside the
        /// request object built by the private overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetAgentCallSucInfo(Statistic.ServiceReference1.GetAgentCallSucInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentCallSucInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentCallSucInfo(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentCallSucInfoRequest inValue = new Statistic.ServiceReference1.GetAgentCallSucInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.strAgentNo = strAgentNo;
            // The cast is needed to reach the explicit implementation. Calling an overload by this
            // name without it would bind to this private method again.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentCallSucInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetAgentCallSucInfoResponse Statistic.ServiceReference1.IService.EndGetAgentCallSucInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAgentCallSucInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetAgentCallSucInfoResponseGetAgentCallSucInfoResult EndGetAgentCallSucInfo(System.IAsyncResult result) {
            // The channel's response is unwrapped to its result member. An exception raised by the
            // channel's End propagates from here into InvokeAsync, which reports it through
            // e.Error.
            Statistic.ServiceReference1.GetAgentCallSucInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentCallSucInfo(result);
            return retVal.GetAgentCallSucInfoResult;
        }
        
        private System.IAsyncResult OnBeginGetAgentCallSucInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 4 holds the agent number. The five-element array built in
            // GetAgentCallSucInfoAsync must keep the same order, or the unboxing casts throw or
            // the strings land in the wrong request fields.
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            string strAgentNo = ((string)(inValues[4]));
            return this.BeginGetAgentCallSucInfo(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, callback, asyncState);
        }
        
        private object[] OnEndGetAgentCallSucInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentCallSucInfoResponseGetAgentCallSucInfoResult retVal = this.EndGetAgentCallSucInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context once the call finishes. With no subscriber, nothing is
        /// raised.
        /// </summary>
        private void OnGetAgentCallSucInfoCompleted(object state) {
            if ((this.GetAgentCallSucInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAgentCallSucInfoCompleted(this, new GetAgentCallSucInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAgentCallSucInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.GetAgentCallSucInfoAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, null);
        }
        
        /// <summary>
        /// The array built below must mirror the index reads in OnBeginGetAgentCallSucInfo.
        /// </summary>
        public void GetAgentCallSucInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, object userState) {
            if ((this.onBeginGetAgentCallSucInfoDelegate == null)) {
                this.onBeginGetAgentCallSucInfoDelegate = new BeginOperationDelegate(this.OnBeginGetAgentCallSucInfo);
            }
            if ((this.onEndGetAgentCallSucInfoDelegate == null)) {
                this.onEndGetAgentCallSucInfoDelegate = new EndOperationDelegate(this.OnEndGetAgentCallSucInfo);
            }
            if ((this.onGetAgentCallSucInfoCompletedDelegate == null)) {
                this.onGetAgentCallSucInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentCallSucInfoCompleted);
            }
            this.InvokeAsync(this.onBeginGetAgentCallSucInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strAgentNo}, this.onEndGetAgentCallSucInfoDelegate, this.onGetAgentCallSucInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarding member for the failure-info operation. It follows the same begin/end
        /// pairing as the other operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetAgentCallFailInfo(Statistic.ServiceReference1.GetAgentCallFailInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentCallFailInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentCallFailInfo(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentCallFailInfoRequest inValue = new Statistic.ServiceReference1.GetAgentCallFailInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.strAgentNo = strAgentNo;
            // Goes through the explicit member so the channel call stays in one place.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentCallFailInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetAgentCallFailInfoResponse Statistic.ServiceReference1.IService.EndGetAgentCallFailInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAgentCallFailInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetAgentCallFailInfoResponseGetAgentCallFailInfoResult EndGetAgentCallFailInfo(System.IAsyncResult result) {
            // Drops the response wrapper and returns only its result member.
            Statistic.ServiceReference1.GetAgentCallFailInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentCallFailInfo(result);
            return retVal.GetAgentCallFailInfoResult;
        }
        
        private System.IAsyncResult OnBeginGetAgentCallFailInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same positional layout as the array in GetAgentCallFailInfoAsync: two strings, two
            // boxed DateTime values, then the agent number. Slots 2 and 3 always hold DateTime
            // values, because the Async method's parameters are non-nullable.
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            string strAgentNo = ((string)(inValues[4]));
            return this.BeginGetAgentCallFailInfo(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array. Index 0 is what the completed event args receive.
        /// </summary>
        private object[] OnEndGetAgentCallFailInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentCallFailInfoResponseGetAgentCallFailInfoResult retVal = this.EndGetAgentCallFailInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The result and any error reach callers only through GetAgentCallFailInfoCompleted.
        /// </summary>
        private void OnGetAgentCallFailInfoCompleted(object state) {
            if ((this.GetAgentCallFailInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAgentCallFailInfoCompleted(this, new GetAgentCallFailInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAgentCallFailInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.GetAgentCallFailInfoAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call with the arguments in the
        /// order OnBeginGetAgentCallFailInfo expects.
        /// </summary>
        public void GetAgentCallFailInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, object userState) {
            if ((this.onBeginGetAgentCallFailInfoDelegate == null)) {
                this.onBeginGetAgentCallFailInfoDelegate = new BeginOperationDelegate(this.OnBeginGetAgentCallFailInfo);
            }
            if ((this.onEndGetAgentCallFailInfoDelegate == null)) {
                this.onEndGetAgentCallFailInfoDelegate = new EndOperationDelegate(this.OnEndGetAgentCallFailInfo);
            }
            if ((this.onGetAgentCallFailInfoCompletedDelegate == null)) {
                this.onGetAgentCallFailInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentCallFailInfoCompleted);
            }
            this.InvokeAsync(this.onBeginGetAgentCallFailInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strAgentNo}, this.onEndGetAgentCallFailInfoDelegate, this.onGetAgentCallFailInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarding member for the agent simple-info operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetAgentCallSimpleInfo(Statistic.ServiceReference1.GetAgentCallSimpleInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentCallSimpleInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentCallSimpleInfo(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentCallSimpleInfoRequest inValue = new Statistic.ServiceReference1.GetAgentCallSimpleInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.strAgentNo = strAgentNo;
            // The cast reaches the explicit member that talks to the channel.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentCallSimpleInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetAgentCallSimpleInfoResponse Statistic.ServiceReference1.IService.EndGetAgentCallSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAgentCallSimpleInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetAgentCallSimpleInfoResponseGetAgentCallSimpleInfoResult EndGetAgentCallSimpleInfo(System.IAsyncResult result) {
            // Unwraps the response to its result member.
            Statistic.ServiceReference1.GetAgentCallSimpleInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentCallSimpleInfo(result);
            return retVal.GetAgentCallSimpleInfoResult;
        }
        
        private System.IAsyncResult OnBeginGetAgentCallSimpleInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the five slots packed by GetAgentCallSimpleInfoAsync in the same order. The
            // two Async methods and this one must change together.
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            string strAgentNo = ((string)(inValues[4]));
            return this.BeginGetAgentCallSimpleInfo(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 of this array becomes e.Results.
        /// </summary>
        private object[] OnEndGetAgentCallSimpleInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentCallSimpleInfoResponseGetAgentCallSimpleInfoResult retVal = this.EndGetAgentCallSimpleInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A missing handler silently discards the result and any error.
        /// </summary>
        private void OnGetAgentCallSimpleInfoCompleted(object state) {
            if ((this.GetAgentCallSimpleInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAgentCallSimpleInfoCompleted(this, new GetAgentCallSimpleInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAgentCallSimpleInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.GetAgentCallSimpleInfoAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, null);
        }
        
        /// <summary>
        /// Argument order here must match the reads in OnBeginGetAgentCallSimpleInfo.
        /// </summary>
        public void GetAgentCallSimpleInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, object userState) {
            if ((this.onBeginGetAgentCallSimpleInfoDelegate == null)) {
                this.onBeginGetAgentCallSimpleInfoDelegate = new BeginOperationDelegate(this.OnBeginGetAgentCallSimpleInfo);
            }
            if ((this.onEndGetAgentCallSimpleInfoDelegate == null)) {
                this.onEndGetAgentCallSimpleInfoDelegate = new EndOperationDelegate(this.OnEndGetAgentCallSimpleInfo);
            }
            if ((this.onGetAgentCallSimpleInfoCompletedDelegate == null)) {
                this.onGetAgentCallSimpleInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentCallSimpleInfoCompleted);
            }
            this.InvokeAsync(this.onBeginGetAgentCallSimpleInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strAgentNo}, this.onEndGetAgentCallSimpleInfoDelegate, this.onGetAgentCallSimpleInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarding member for the service simple-info operation. Its fifth argument is
        /// a service number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetServiceSimpleInfo(Statistic.ServiceReference1.GetServiceSimpleInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceSimpleInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetServiceSimpleInfo(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strServiceNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetServiceSimpleInfoRequest inValue = new Statistic.ServiceReference1.GetServiceSimpleInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.strServiceNo = strServiceNo;
            // The cast routes through the explicit member rather than recursing into this private
            // overload.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetServiceSimpleInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetServiceSimpleInfoResponse Statistic.ServiceReference1.IService.EndGetServiceSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndGetServiceSimpleInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetServiceSimpleInfoResponseGetServiceSimpleInfoResult EndGetServiceSimpleInfo(System.IAsyncResult result) {
            // Returns only the result member of the response.
            Statistic.ServiceReference1.GetServiceSimpleInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetServiceSimpleInfo(result);
            return retVal.GetServiceSimpleInfoResult;
        }
        
        private System.IAsyncResult OnBeginGetServiceSimpleInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 4 is the service number here, not an agent number. The layout otherwise matches
            // the other five-argument operations.
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            string strServiceNo = ((string)(inValues[4]));
            return this.BeginGetServiceSimpleInfo(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strServiceNo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array is what InvokeAsync exposes as e.Results.
        /// </summary>
        private object[] OnEndGetServiceSimpleInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetServiceSimpleInfoResponseGetServiceSimpleInfoResult retVal = this.EndGetServiceSimpleInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No subscriber means the outcome, including failures, is dropped.
        /// </summary>
        private void OnGetServiceSimpleInfoCompleted(object state) {
            if ((this.GetServiceSimpleInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceSimpleInfoCompleted(this, new GetServiceSimpleInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceSimpleInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strServiceNo) {
            this.GetServiceSimpleInfoAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strServiceNo, null);
        }
        
        /// <summary>
        /// strServiceNo goes into slot 4, where OnBeginGetServiceSimpleInfo reads it.
        /// </summary>
        public void GetServiceSimpleInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strServiceNo, object userState) {
            if ((this.onBeginGetServiceSimpleInfoDelegate == null)) {
                this.onBeginGetServiceSimpleInfoDelegate = new BeginOperationDelegate(this.OnBeginGetServiceSimpleInfo);
            }
            if ((this.onEndGetServiceSimpleInfoDelegate == null)) {
                this.onEndGetServiceSimpleInfoDelegate = new EndOperationDelegate(this.OnEndGetServiceSimpleInfo);
            }
            if ((this.onGetServiceSimpleInfoCompletedDelegate == null)) {
                this.onGetServiceSimpleInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceSimpleInfoCompleted);
            }
            this.InvokeAsync(this.onBeginGetServiceSimpleInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strServiceNo}, this.onEndGetServiceSimpleInfoDelegate, this.onGetServiceSimpleInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarding member for the agent group simple-info operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetAgentGroupSimpleInfo(Statistic.ServiceReference1.GetAgentGroupSimpleInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentGroupSimpleInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentGroupSimpleInfo(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentGroupNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentGroupSimpleInfoRequest inValue = new Statistic.ServiceReference1.GetAgentGroupSimpleInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.strAgentGroupNo = strAgentGroupNo;
            // The cast reaches the explicit member that calls the channel.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentGroupSimpleInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetAgentGroupSimpleInfoResponse Statistic.ServiceReference1.IService.EndGetAgentGroupSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAgentGroupSimpleInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetAgentGroupSimpleInfoResponseGetAgentGroupSimpleInfoResult EndGetAgentGroupSimpleInfo(System.IAsyncResult result) {
            // Unwraps the response to its result member.
            Statistic.ServiceReference1.GetAgentGroupSimpleInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentGroupSimpleInfo(result);
            return retVal.GetAgentGroupSimpleInfoResult;
        }
        
        private System.IAsyncResult OnBeginGetAgentGroupSimpleInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 4 is the agent group number packed by GetAgentGroupSimpleInfoAsync.
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            string strAgentGroupNo = ((string)(inValues[4]));
            return this.BeginGetAgentGroupSimpleInfo(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentGroupNo, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 carries the result to the completed event args.
        /// </summary>
        private object[] OnEndGetAgentGroupSimpleInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentGroupSimpleInfoResponseGetAgentGroupSimpleInfoResult retVal = this.EndGetAgentGroupSimpleInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getAgentGroupSimpleInfoCompleted, the member this class checks for subscribers.
        /// Only handlers attached to that member receive the result.
        /// </summary>
        private void OnGetAgentGroupSimpleInfoCompleted(object state) {
            if ((this.getAgentGroupSimpleInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAgentGroupSimpleInfoCompleted(this, new GetAgentGroupSimpleInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAgentGroupSimpleInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentGroupNo) {
            this.GetAgentGroupSimpleInfoAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentGroupNo, null);
        }
        
        /// <summary>
        /// Arguments are packed in the order OnBeginGetAgentGroupSimpleInfo reads them, with the
        /// group number last.
        /// </summary>
        public void GetAgentGroupSimpleInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentGroupNo, object userState) {
            if ((this.onBeginGetAgentGroupSimpleInfoDelegate == null)) {
                this.onBeginGetAgentGroupSimpleInfoDelegate = new BeginOperationDelegate(this.OnBeginGetAgentGroupSimpleInfo);
            }
            if ((this.onEndGetAgentGroupSimpleInfoDelegate == null)) {
                this.onEndGetAgentGroupSimpleInfoDelegate = new EndOperationDelegate(this.OnEndGetAgentGroupSimpleInfo);
            }
            if ((this.onGetAgentGroupSimpleInfoCompletedDelegate == null)) {
                this.onGetAgentGroupSimpleInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentGroupSimpleInfoCompleted);
            }
            this.InvokeAsync(this.onBeginGetAgentGroupSimpleInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strAgentGroupNo}, this.onEndGetAgentGroupSimpleInfoDelegate, this.onGetAgentGroupSimpleInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarding member for the call-center simple-info operation. The request object
        /// reaches the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetCallcenterSimpleInfo(Statistic.ServiceReference1.GetCallcenterSimpleInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCallcenterSimpleInfo(request, callback, asyncState);
        }
    }
}
