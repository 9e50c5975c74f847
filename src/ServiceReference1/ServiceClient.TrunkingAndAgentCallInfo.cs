namespace Statistic.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>, Statistic.ServiceReference1.IService {
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape. It rebuilds typed arguments from the
        /// object array that ClientBase.InvokeAsync hands back.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrunkingCallInfo_Hour(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Arguments are unpacked by position only. Index 0 is the call center ID and index 1
            // the password, which is the order GetTrunkingCallInfo_HourAsync packs them in.
            // Swapping the two strings would not fail a cast; it would send the wrong values.
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            // The unbox to System.DateTime throws if the slot holds null or any other type. The
            // array built in GetTrunkingCallInfo_HourAsync must therefore keep the start time at
            // index 2 and the end time at index 3.
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetTrunkingCallInfo_Hour(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }
        
        /// <summary>
        /// The unwrapped result is boxed into a one-element array because EndOperationDelegate must
        /// return object[]. The completed event args receive this same array as Results.
        /// </summary>
        private object[] OnEndGetTrunkingCallInfo_Hour(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetTrunkingCallInfo_HourResponseGetTrunkingCallInfo_HourResult retVal = this.EndGetTrunkingCallInfo_Hour(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the captured synchronization context, not on the thread that finished the
        /// call.
        /// </summary>
        private void OnGetTrunkingCallInfo_HourCompleted(object state) {
            // With no subscriber, the finished result and any error are dropped silently. Nothing
            // else in this class observes the outcome.
            if ((this.getTrunkingCallInfo_HourCompleted != null)) {
                // The state posted by ClientBase is always its InvokeAsyncCompletedEventArgs.
                // Results holds the single-element array from OnEndGetTrunkingCallInfo_Hour;
                // Error, Cancelled and UserState are passed through unchanged.
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getTrunkingCallInfo_HourCompleted(this, new GetTrunkingCallInfo_HourCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a handler for this call gets null UserState and cannot tell
        /// it from another call made the same way.
        /// </summary>
        public void GetTrunkingCallInfo_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetTrunkingCallInfo_HourAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState on the completed event. It is the only value
        /// here that lets a handler tell overlapping calls apart.
        /// </summary>
        public void GetTrunkingCallInfo_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            // The three delegates are created on the first call and reused on every later call on
            // this client instance. This check is not locked, so two first calls racing on
            // separate threads may each build a delegate; each one wraps the same method.
            if ((this.onBeginGetTrunkingCallInfo_HourDelegate == null)) {
                this.onBeginGetTrunkingCallInfo_HourDelegate = new BeginOperationDelegate(this.OnBeginGetTrunkingCallInfo_Hour);
            }
            if ((this.onEndGetTrunkingCallInfo_HourDelegate == null)) {
                this.onEndGetTrunkingCallInfo_HourDelegate = new EndOperationDelegate(this.OnEndGetTrunkingCallInfo_Hour);
            }
            if ((this.onGetTrunkingCallInfo_HourCompletedDelegate == null)) {
                this.onGetTrunkingCallInfo_HourCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrunkingCallInfo_HourCompleted);
            }
            // The completion delegate is passed as a SendOrPostCallback, so ClientBase posts the
            // completed handler back through the synchronization context captured at this call
            // rather than running it on the I/O thread. The object array order here is the
            // contract OnBeginGetTrunkingCallInfo_Hour reads by index.
            this.InvokeAsync(this.onBeginGetTrunkingCallInfo_HourDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetTrunkingCallInfo_HourDelegate, this.onGetTrunkingCallInfo_HourCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, reachable only through IService. It
        /// forwards the wrapped request straight to the channel. EditorBrowsable Advanced hides it
        /// from normal IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetTrunkingCallInfo_Day(Statistic.ServiceReference1.GetTrunkingCallInfo_DayRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrunkingCallInfo_Day(request, callback, asyncState);
        }
        
        /// <summary>
        /// This overload turns the flat argument list into the request message contract. The
        /// private Begin and End pair is what the OnBegin and OnEnd adapters call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTrunkingCallInfo_Day(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            // The four values are copied into the request message unchanged. Nothing here checks
            // that the start precedes the end or what DateTimeKind either value has.
            Statistic.ServiceReference1.GetTrunkingCallInfo_DayRequest inValue = new Statistic.ServiceReference1.GetTrunkingCallInfo_DayRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            // The cast to IService is needed to reach the explicit interface member of the same
            // name. A plain call would resolve to this private overload, not to the channel
            // forwarder.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetTrunkingCallInfo_Day(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel operation started by the matching Begin call. Any fault or
        /// communication error surfaces from here, and ClientBase then reports it as Error on the
        /// completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetTrunkingCallInfo_DayResponse Statistic.ServiceReference1.IService.EndGetTrunkingCallInfo_Day(System.IAsyncResult result) {
            return base.Channel.EndGetTrunkingCallInfo_Day(result);
        }
        
        /// <summary>
        /// This is the private counterpart of the explicit End. It must be given the same
        /// IAsyncResult the Begin call returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetTrunkingCallInfo_DayResponseGetTrunkingCallInfo_DayResult EndGetTrunkingCallInfo_Day(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetTrunkingCallInfo_DayResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetTrunkingCallInfo_Day(result);
            // Strips the response wrapper and returns only the result element. Callers of the
            // event-based API never see GetTrunkingCallInfo_DayResponse itself.
            return retVal.GetTrunkingCallInfo_DayResult;
        }
        
        /// <summary>
        /// Adapter that converts the object array into typed arguments for the daily Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrunkingCallInfo_Day(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            // As in the hourly adapter, the DateTime unboxing here requires indexes 2 and 3 to
            // hold non-null DateTime values.
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetTrunkingCallInfo_Day(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the daily result in a one-element array to fit EndOperationDelegate.
        /// </summary>
        private object[] OnEndGetTrunkingCallInfo_Day(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetTrunkingCallInfo_DayResponseGetTrunkingCallInfo_DayResult retVal = this.EndGetTrunkingCallInfo_Day(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When nothing is subscribed, the daily result and any error are discarded.
        /// </summary>
        private void OnGetTrunkingCallInfo_DayCompleted(object state) {
            if ((this.getTrunkingCallInfo_DayCompleted != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getTrunkingCallInfo_DayCompleted(this, new GetTrunkingCallInfo_DayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetTrunkingCallInfo_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetTrunkingCallInfo_DayAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }
        
        /// <summary>
        /// Event-based entry point for the daily trunking query. The result arrives only through
        /// the completed event.
        /// </summary>
        public void GetTrunkingCallInfo_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            // The daily operation keeps its own set of cached delegates, separate from the hourly
            // one.
            if ((this.onBeginGetTrunkingCallInfo_DayDelegate == null)) {
                this.onBeginGetTrunkingCallInfo_DayDelegate = new BeginOperationDelegate(this.OnBeginGetTrunkingCallInfo_Day);
            }
            if ((this.onEndGetTrunkingCallInfo_DayDelegate == null)) {
                this.onEndGetTrunkingCallInfo_DayDelegate = new EndOperationDelegate(this.OnEndGetTrunkingCallInfo_Day);
            }
            if ((this.onGetTrunkingCallInfo_DayCompletedDelegate == null)) {
                this.onGetTrunkingCallInfo_DayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrunkingCallInfo_DayCompleted);
            }
            // The array layout must match the indexes read in OnBeginGetTrunkingCallInfo_Day.
            this.InvokeAsync(this.onBeginGetTrunkingCallInfo_DayDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetTrunkingCallInfo_DayDelegate, this.onGetTrunkingCallInfo_DayCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit forwarder for the monthly trunking operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetTrunkingCallInfo_Month(Statistic.ServiceReference1.GetTrunkingCallInfo_MonthRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrunkingCallInfo_Month(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the monthly request from the flat arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTrunkingCallInfo_Month(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetTrunkingCallInfo_MonthRequest inValue = new Statistic.ServiceReference1.GetTrunkingCallInfo_MonthRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            // Routes through IService to reach the explicit member, which sends the request over
            // the channel.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetTrunkingCallInfo_Month(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetTrunkingCallInfo_MonthResponse Statistic.ServiceReference1.IService.EndGetTrunkingCallInfo_Month(System.IAsyncResult result) {
            return base.Channel.EndGetTrunkingCallInfo_Month(result);
        }
        
        /// <summary>
        /// Strips the monthly response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetTrunkingCallInfo_MonthResponseGetTrunkingCallInfo_MonthResult EndGetTrunkingCallInfo_Month(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetTrunkingCallInfo_MonthResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetTrunkingCallInfo_Month(result);
            return retVal.GetTrunkingCallInfo_MonthResult;
        }
        
        /// <summary>
        /// Adapter from the object array to typed monthly arguments.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrunkingCallInfo_Month(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            // Indexes 2 and 3 must hold boxed DateTime values, or the unbox throws before any
            // request is sent.
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetTrunkingCallInfo_Month(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the monthly result for EndOperationDelegate.
        /// </summary>
        private object[] OnEndGetTrunkingCallInfo_Month(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetTrunkingCallInfo_MonthResponseGetTrunkingCallInfo_MonthResult retVal = this.EndGetTrunkingCallInfo_Month(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When no handler is attached, the monthly outcome is dropped.
        /// </summary>
        private void OnGetTrunkingCallInfo_MonthCompleted(object state) {
            if ((this.getTrunkingCallInfo_MonthCompleted != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getTrunkingCallInfo_MonthCompleted(this, new GetTrunkingCallInfo_MonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetTrunkingCallInfo_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetTrunkingCallInfo_MonthAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }
        
        /// <summary>
        /// Event-based entry point for the monthly trunking query. Its delegates are cached like
        /// those of the other operations.
        /// </summary>
        public void GetTrunkingCallInfo_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            if ((this.onBeginGetTrunkingCallInfo_MonthDelegate == null)) {
                this.onBeginGetTrunkingCallInfo_MonthDelegate = new BeginOperationDelegate(this.OnBeginGetTrunkingCallInfo_Month);
            }
            if ((this.onEndGetTrunkingCallInfo_MonthDelegate == null)) {
                this.onEndGetTrunkingCallInfo_MonthDelegate = new EndOperationDelegate(this.OnEndGetTrunkingCallInfo_Month);
            }
            if ((this.onGetTrunkingCallInfo_MonthCompletedDelegate == null)) {
                this.onGetTrunkingCallInfo_MonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrunkingCallInfo_MonthCompleted);
            }
            // The element order must match OnBeginGetTrunkingCallInfo_Month.
            this.InvokeAsync(this.onBeginGetTrunkingCallInfo_MonthDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetTrunkingCallInfo_MonthDelegate, this.onGetTrunkingCallInfo_MonthCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit forwarder for the hourly agent operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetAgentCallInfo_Hour(Statistic.ServiceReference1.GetAgentCallInfo_HourRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentCallInfo_Hour(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same shape as the trunking Begin methods, plus the agent number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentCallInfo_Hour(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentCallInfo_HourRequest inValue = new Statistic.ServiceReference1.GetAgentCallInfo_HourRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            // This is the only field that sets agent requests apart from the trunking ones. It
            // goes into the message as given, including null.
            inValue.strAgentNo = strAgentNo;
            // Routes through IService to reach the explicit member.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentCallInfo_Hour(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetAgentCallInfo_HourResponse Statistic.ServiceReference1.IService.EndGetAgentCallInfo_Hour(System.IAsyncResult result) {
            return base.Channel.EndGetAgentCallInfo_Hour(result);
        }
        
        /// <summary>
        /// Returns only the result element of the hourly agent response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetAgentCallInfo_HourResponseGetAgentCallInfo_HourResult EndGetAgentCallInfo_Hour(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentCallInfo_HourResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentCallInfo_Hour(result);
            return retVal.GetAgentCallInfo_HourResult;
        }
        
        /// <summary>
        /// Adapter for the five-slot agent argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAgentCallInfo_Hour(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            // Agent operations carry a fifth slot. strAgentNo must stay at index 4, after the two
            // times, to match the array built in GetAgentCallInfo_HourAsync.
            string strAgentNo = ((string)(inValues[4]));
            return this.BeginGetAgentCallInfo_Hour(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the hourly agent result.
        /// </summary>
        private object[] OnEndGetAgentCallInfo_Hour(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentCallInfo_HourResponseGetAgentCallInfo_HourResult retVal = this.EndGetAgentCallInfo_Hour(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAgentCallInfo_HourCompleted(object state) {
            if ((this.getAgentCallInfo_HourCompleted != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Results carries the single element produced by OnEndGetAgentCallInfo_Hour.
                this.getAgentCallInfo_HourCompleted(this, new GetAgentCallInfo_HourCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetAgentCallInfo_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.GetAgentCallInfo_HourAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, null);
        }
        
        /// <summary>
        /// Event-based entry point for the hourly agent query.
        /// </summary>
        public void GetAgentCallInfo_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, object userState) {
            if ((this.onBeginGetAgentCallInfo_HourDelegate == null)) {
                this.onBeginGetAgentCallInfo_HourDelegate = new BeginOperationDelegate(this.OnBeginGetAgentCallInfo_Hour);
            }
            if ((this.onEndGetAgentCallInfo_HourDelegate == null)) {
                this.onEndGetAgentCallInfo_HourDelegate = new EndOperationDelegate(this.OnEndGetAgentCallInfo_Hour);
            }
            if ((this.onGetAgentCallInfo_HourCompletedDelegate == null)) {
                this.onGetAgentCallInfo_HourCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentCallInfo_HourCompleted);
            }
            // strAgentNo is appended last so that it lands at index 4, where
            // OnBeginGetAgentCallInfo_Hour reads it.
            this.InvokeAsync(this.onBeginGetAgentCallInfo_HourDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strAgentNo}, this.onEndGetAgentCallInfo_HourDelegate, this.onGetAgentCallInfo_HourCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit forwarder for the daily agent operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetAgentCallInfo_Day(Statistic.ServiceReference1.GetAgentCallInfo_DayRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentCallInfo_Day(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentCallInfo_Day(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentCallInfo_DayRequest inValue = new Statistic.ServiceReference1.GetAgentCallInfo_DayRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            // Sets the agent filter for the daily request. It is copied unchanged.
            inValue.strAgentNo = strAgentNo;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentCallInfo_Day(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetAgentCallInfo_DayResponse Statistic.ServiceReference1.IService.EndGetAgentCallInfo_Day(System.IAsyncResult result) {
            return base.Channel.EndGetAgentCallInfo_Day(result);
        }
        
        /// <summary>
        /// Strips the daily agent response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetAgentCallInfo_DayResponseGetAgentCallInfo_DayResult EndGetAgentCallInfo_Day(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentCallInfo_DayResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentCallInfo_Day(result);
            return retVal.GetAgentCallInfo_DayResult;
        }
        
        private System.IAsyncResult OnBeginGetAgentCallInfo_Day(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            // Index 4 must match the position strAgentNo takes in GetAgentCallInfo_DayAsync.
            string strAgentNo = ((string)(inValues[4]));
            return this.BeginGetAgentCallInfo_Day(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, callback, asyncState);
        }
        
        private object[] OnEndGetAgentCallInfo_Day(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentCallInfo_DayResponseGetAgentCallInfo_DayResult retVal = this.EndGetAgentCallInfo_Day(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When nothing is subscribed, the daily agent result and any error are discarded.
        /// </summary>
        private void OnGetAgentCallInfo_DayCompleted(object state) {
            if ((this.getAgentCallInfo_DayCompleted != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAgentCallInfo_DayCompleted(this, new GetAgentCallInfo_DayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetAgentCallInfo_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.GetAgentCallInfo_DayAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, null);
        }
        
        /// <summary>
        /// Event-based entry point for the daily agent query.
        /// </summary>
        public void GetAgentCallInfo_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, object userState) {
            if ((this.onBeginGetAgentCallInfo_DayDelegate == null)) {
                this.onBeginGetAgentCallInfo_DayDelegate = new BeginOperationDelegate(this.OnBeginGetAgentCallInfo_Day);
            }
            if ((this.onEndGetAgentCallInfo_DayDelegate == null)) {
                this.onEndGetAgentCallInfo_DayDelegate = new EndOperationDelegate(this.OnEndGetAgentCallInfo_Day);
            }
            if ((this.onGetAgentCallInfo_DayCompletedDelegate == null)) {
                this.onGetAgentCallInfo_DayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentCallInfo_DayCompleted);
            }
            // The order of elements here is read back by index in OnBeginGetAgentCallInfo_Day.
            this.InvokeAsync(this.onBeginGetAgentCallInfo_DayDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strAgentNo}, this.onEndGetAgentCallInfo_DayDelegate, this.onGetAgentCallInfo_DayCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit forwarder for the monthly agent operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetAgentCallInfo_Month(Statistic.ServiceReference1.GetAgentCallInfo_MonthRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentCallInfo_Month(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentCallInfo_Month(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentCallInfo_MonthRequest inValue = new Statistic.ServiceReference1.GetAgentCallInfo_MonthRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            // Sets the agent filter for the monthly request.
            inValue.strAgentNo = strAgentNo;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentCallInfo_Month(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetAgentCallInfo_MonthResponse Statistic.ServiceReference1.IService.EndGetAgentCallInfo_Month(System.IAsyncResult result) {
            return base.Channel.EndGetAgentCallInfo_Month(result);
        }
        
        /// <summary>
        /// Strips the monthly agent response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetAgentCallInfo_MonthResponseGetAgentCallInfo_MonthResult EndGetAgentCallInfo_Month(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentCallInfo_MonthResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentCallInfo_Month(result);
            return retVal.GetAgentCallInfo_MonthResult;
        }
        
        private System.IAsyncResult OnBeginGetAgentCallInfo_Month(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            // The agent number is read from index 4, after both time values.
            string strAgentNo = ((string)(inValues[4]));
            return this.BeginGetAgentCallInfo_Month(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the monthly agent result.
        /// </summary>
        private object[] OnEndGetAgentCallInfo_Month(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentCallInfo_MonthResponseGetAgentCallInfo_MonthResult retVal = this.EndGetAgentCallInfo_Month(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When no handler is attached, the monthly agent outcome is dropped.
        /// </summary>
        private void OnGetAgentCallInfo_MonthCompleted(object state) {
            if ((this.getAgentCallInfo_MonthCompleted != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAgentCallInfo_MonthCompleted(this, new GetAgentCallInfo_MonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetAgentCallInfo_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.GetAgentCallInfo_MonthAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, null);
        }
        
        /// <summary>
        /// Event-based entry point for the monthly agent query.
        /// </summary>
        public void GetAgentCallInfo_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, object userState) {
            if ((this.onBeginGetAgentCallInfo_MonthDelegate == null)) {
                this.onBeginGetAgentCallInfo_MonthDelegate = new BeginOperationDelegate(this.OnBeginGetAgentCallInfo_Month);
            }
            if ((this.onEndGetAgentCallInfo_MonthDelegate == null)) {
                this.onEndGetAgentCallInfo_MonthDelegate = new EndOperationDelegate(this.OnEndGetAgentCallInfo_Month);
            }
            if ((this.onGetAgentCallInfo_MonthCompletedDelegate == null)) {
                this.onGetAgentCallInfo_MonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentCallInfo_MonthCompleted);
            }
            // The five-element order must match OnBeginGetAgentCallInfo_Month.
            this.InvokeAsync(this.onBeginGetAgentCallInfo_MonthDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strAgentNo}, this.onEndGetAgentCallInfo_MonthDelegate, this.onGetAgentCallInfo_MonthCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit forwarder for the incoming-call hourly operation. It is reachable only through
        /// IService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetIncomingCallInfo_Hour(Statistic.ServiceReference1.GetIncomingCallInfo_HourRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncomingCallInfo_Hour(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetIncomingCallInfo_Hour(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetIncomingCallInfo_HourRequest inValue = new Statistic.ServiceReference1.GetIncomingCallInfo_HourRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            // strIncomingNo takes the place that strAgentNo has in the agent requests. It is
            // copied unchanged.
            inValue.strIncomingNo = strIncomingNo;
            // Routes through IService to reach the explicit member.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetIncomingCallInfo_Hour(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetIncomingCallInfo_HourResponse Statistic.ServiceReference1.IService.EndGetIncomingCallInfo_Hour(System.IAsyncResult result) {
            return base.Channel.EndGetIncomingCallInfo_Hour(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetIncomingCallInfo_HourResponseGetIncomingCallInfo_HourResult EndGetIncomingCallInfo_Hour(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetIncomingCallInfo_HourResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetIncomingCallInfo_Hour(result);
            // Returns only the result element, not the response wrapper.
            return retVal.GetIncomingCallInfo_HourResult;
        }
        
        /// <summary>
        /// Adapter for the five-slot incoming-call argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetIncomingCallInfo_Hour(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            // strIncomingNo sits at index 4 here, in the slot the agent operations use for the
            // agent number. The array in GetIncomingCallInfo_HourAsync must follow the same order.
            string strIncomingNo = ((string)(inValues[4]));
            return this.BeginGetIncomingCallInfo_Hour(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strIncomingNo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the incoming-call hourly result.
        /// </summary>
        private object[] OnEndGetIncomingCallInfo_Hour(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetIncomingCallInfo_HourResponseGetIncomingCallInfo_HourResult retVal = this.EndGetIncomingCallInfo_Hour(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When nothing is subscribed, the incoming-call result and any error are discarded.
        /// </summary>
        private void OnGetIncomingCallInfo_HourCompleted(object state) {
            if ((this.getIncomingCallInfo_HourCompleted != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getIncomingCallInfo_HourCompleted(this, new GetIncomingCallInfo_HourCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completed handler receives null UserState for this call.
        /// </summary>
        public void GetIncomingCallInfo_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo) {
            this.GetIncomingCallInfo_HourAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strIncomingNo, null);
        }
    }
}
