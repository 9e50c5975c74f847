/*
 * Wraps remote statistics calls for queue wait length and IVR call traffic, each by hour, day and
 * month, plus an hourly trunking call query, in the event-based async style of a WCF client proxy.
 * For the queue-wait and IVR operations, the public Async method packs its arguments into an
 * object array and hands three lazily cached delegates to ClientBase.InvokeAsync. The begin
 * delegate unpacks that array by position and calls a private Begin, which fills a request message
 * and starts the call through the IService interface onto base.Channel. The end delegate finishes
 * the call through a private End that unwraps the response's Result property. The completion
 * callback then raises the matching Completed event with results, error, cancellation flag and
 * user state. The trunking query is exposed here through its begin and end methods only.
 */
namespace Statistic.ServiceReference1 {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Turns five loose arguments into a GetQueueWaitLen_HourRequest and starts the call. The
        /// interface cast selects IService's request-taking Begin rather than this seven-parameter
        /// overload. The returned IAsyncResult is the token that EndGetQueueWaitLen_Hour needs
        /// later. EditorBrowsable Advanced hides the method from IntelliSense under default editor
        /// settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetQueueWaitLen_Hour(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType, System.AsyncCallback callback, object asyncState) {
            // Values are copied one to one with no validation, so a start later than the end, or a
            // null ID or password, reaches the service unchanged.
            GetQueueWaitLen_HourRequest inValue = new GetQueueWaitLen_HourRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.nCountType = nCountType;
            return ((IService)(this)).BeginGetQueueWaitLen_Hour(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit IService implementation that hands the token to the channel proxy and returns
        /// the whole response wrapper. Under the begin/end pattern, a fault or transport error from
        /// the remote call is normally raised from this End call rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQueueWaitLen_HourResponse IService.EndGetQueueWaitLen_Hour(System.IAsyncResult result) {
            return base.Channel.EndGetQueueWaitLen_Hour(result);
        }
        
        /// <summary>
        /// Finishes the hourly queue-wait call and returns only the payload carried in the
        /// response's GetQueueWaitLen_HourResult property, discarding the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetQueueWaitLen_HourResponseGetQueueWaitLen_HourResult EndGetQueueWaitLen_Hour(System.IAsyncResult result) {
            // This private method has the same signature as the IService End it calls. Without the
            // interface cast, the call would bind to this method and recurse until the stack
            // overflows.
            GetQueueWaitLen_HourResponse retVal = ((IService)(this)).EndGetQueueWaitLen_Hour(result);
            return retVal.GetQueueWaitLen_HourResult;
        }
        
        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate shape, so InvokeAsync can start the call
        /// generically. inValues is the array built in GetQueueWaitLen_HourAsync. Its positions are
        /// fixed: 0 is the call-center ID, 1 the password, 2 the start, 3 the end and 4 the count
        /// type.
        /// </summary>
        private System.IAsyncResult OnBeginGetQueueWaitLen_Hour(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            // Unboxing is strict: if the packing order in GetQueueWaitLen_HourAsync changed so
            // that, for example, a string sat at index 2, this cast would throw
            // InvalidCastException before any request was built.
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            // The count type is passed through as a plain int. Nothing here checks its range, so
            // its meaning is left to the service.
            int nCountType = ((int)(inValues[4]));
            return this.BeginGetQueueWaitLen_Hour(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, nCountType, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. The one-element array it returns becomes e.Results in the
        /// completion callback, with the unwrapped hourly result at index 0.
        /// </summary>
        private object[] OnEndGetQueueWaitLen_Hour(System.IAsyncResult result) {
            GetQueueWaitLen_HourResponseGetQueueWaitLen_HourResult retVal = this.EndGetQueueWaitLen_Hour(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback when the call finishes, through the
        /// synchronization context captured when the call started. state carries an
        /// InvokeAsyncCompletedEventArgs. If nobody has subscribed, the result and any error are
        /// dropped silently.
        /// </summary>
        private void OnGetQueueWaitLen_HourCompleted(object state) {
            if ((this.getQueueWaitLen_HourCompleted != null)) {
                // The cast happens only inside the subscriber check, so an unobserved completion
                // does no extra work.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getQueueWaitLen_HourCompleted(this, new GetQueueWaitLen_HourCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state. Two overlapping calls started this way can't be told apart by
        /// userState in the completion handler.
        /// </summary>
        public void GetQueueWaitLen_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType) {
            this.GetQueueWaitLen_HourAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, nCountType, null);
        }
        
        /// <summary>
        /// Starts the hourly queue-wait request and returns at once. The outcome arrives only
        /// through the getQueueWaitLen_HourCompleted event.
        /// </summary>
        public void GetQueueWaitLen_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType, object userState) {
            // The three delegates are created on the first call and kept in instance fields, so
            // later calls on the same client reuse them instead of allocating new ones.
            if ((this.onBeginGetQueueWaitLen_HourDelegate == null)) {
                this.onBeginGetQueueWaitLen_HourDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetQueueWaitLen_Hour);
            }
            if ((this.onEndGetQueueWaitLen_HourDelegate == null)) {
                this.onEndGetQueueWaitLen_HourDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetQueueWaitLen_Hour);
            }
            if ((this.onGetQueueWaitLen_HourCompletedDelegate == null)) {
                this.onGetQueueWaitLen_HourCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQueueWaitLen_HourCompleted);
            }
            // The order of this array defines the indices that OnBeginGetQueueWaitLen_Hour reads
            // back. Both places must change together when a parameter is added or reordered.
            this.InvokeAsync(this.onBeginGetQueueWaitLen_HourDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        nCountType}, this.onEndGetQueueWaitLen_HourDelegate, this.onGetQueueWaitLen_HourCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService Begin for the daily queue-wait query, forwarding the prepared request
        /// straight to the channel. Callers using this member directly must build a
        /// GetQueueWaitLen_DayRequest themselves and later pass the returned token to the matching
        /// End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetQueueWaitLen_Day(GetQueueWaitLen_DayRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQueueWaitLen_Day(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same five inputs in the same order as the hourly variant, but packed into the Day
        /// request type. Only that request type and the operation it names distinguish the daily
        /// call here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetQueueWaitLen_Day(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType, System.AsyncCallback callback, object asyncState) {
            GetQueueWaitLen_DayRequest inValue = new GetQueueWaitLen_DayRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.nCountType = nCountType;
            // The interface cast reaches the request-taking Begin declared just above. A plain
            // call through this would not compile, because explicit interface members are visible
            // only through the interface type.
            return ((IService)(this)).BeginGetQueueWaitLen_Day(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the daily call on the channel. The token must come from
        /// BeginGetQueueWaitLen_Day, and under the begin/end pattern errors from the remote side
        /// normally surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQueueWaitLen_DayResponse IService.EndGetQueueWaitLen_Day(System.IAsyncResult result) {
            return base.Channel.EndGetQueueWaitLen_Day(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetQueueWaitLen_DayResponseGetQueueWaitLen_DayResult EndGetQueueWaitLen_Day(System.IAsyncResult result) {
            // The cast again prevents this same-signature private End from calling itself. Without
            // it the method would recurse until the stack overflows.
            GetQueueWaitLen_DayResponse retVal = ((IService)(this)).EndGetQueueWaitLen_Day(result);
            return retVal.GetQueueWaitLen_DayResult;
        }
        
        /// <summary>
        /// Reads the five boxed values back in the order GetQueueWaitLen_DayAsync packed them.
        /// Index 4 must hold a boxed int, or the unbox throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetQueueWaitLen_Day(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            int nCountType = ((int)(inValues[4]));
            return this.BeginGetQueueWaitLen_Day(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, nCountType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the daily payload in a one-element array, which ClientBase later exposes as
        /// e.Results.
        /// </summary>
        private object[] OnEndGetQueueWaitLen_Day(System.IAsyncResult result) {
            GetQueueWaitLen_DayResponseGetQueueWaitLen_DayResult retVal = this.EndGetQueueWaitLen_Day(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context, so UI-bound handlers can touch controls
        /// directly. With no subscriber, the completed call's data is discarded.
        /// </summary>
        private void OnGetQueueWaitLen_DayCompleted(object state) {
            if ((this.getQueueWaitLen_DayCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getQueueWaitLen_DayCompleted(this, new GetQueueWaitLen_DayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null user state.
        /// </summary>
        public void GetQueueWaitLen_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType) {
            this.GetQueueWaitLen_DayAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, nCountType, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the daily begin, end and completion delegates, then queues the
        /// call through InvokeAsync. The method returns before the service answers.
        /// </summary>
        public void GetQueueWaitLen_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType, object userState) {
            if ((this.onBeginGetQueueWaitLen_DayDelegate == null)) {
                this.onBeginGetQueueWaitLen_DayDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetQueueWaitLen_Day);
            }
            if ((this.onEndGetQueueWaitLen_DayDelegate == null)) {
                this.onEndGetQueueWaitLen_DayDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetQueueWaitLen_Day);
            }
            if ((this.onGetQueueWaitLen_DayCompletedDelegate == null)) {
                this.onGetQueueWaitLen_DayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQueueWaitLen_DayCompleted);
            }
            // Array positions 0 to 4 must stay aligned with the casts in
            // OnBeginGetQueueWaitLen_Day.
            this.InvokeAsync(this.onBeginGetQueueWaitLen_DayDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        nCountType}, this.onEndGetQueueWaitLen_DayDelegate, this.onGetQueueWaitLen_DayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService Begin for the monthly queue-wait query. It forwards the request
        /// message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetQueueWaitLen_Month(GetQueueWaitLen_MonthRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQueueWaitLen_Month(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a GetQueueWaitLen_MonthRequest from the same five values the hourly and daily
        /// variants take, then starts the call through the interface member above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetQueueWaitLen_Month(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType, System.AsyncCallback callback, object asyncState) {
            GetQueueWaitLen_MonthRequest inValue = new GetQueueWaitLen_MonthRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.nCountType = nCountType;
            return ((IService)(this)).BeginGetQueueWaitLen_Month(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the monthly call and returns the full response wrapper. The private End below
        /// is the piece that strips it down to the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQueueWaitLen_MonthResponse IService.EndGetQueueWaitLen_Month(System.IAsyncResult result) {
            return base.Channel.EndGetQueueWaitLen_Month(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetQueueWaitLen_MonthResponseGetQueueWaitLen_MonthResult EndGetQueueWaitLen_Month(System.IAsyncResult result) {
            // Calls through IService so that it reaches the channel-backed End rather than this
            // private method of identical signature.
            GetQueueWaitLen_MonthResponse retVal = ((IService)(this)).EndGetQueueWaitLen_Month(result);
            return retVal.GetQueueWaitLen_MonthResult;
        }
        
        /// <summary>
        /// Unpacks the array built by GetQueueWaitLen_MonthAsync. Index 2 is the start and index 3
        /// the end, both boxed DateTime values.
        /// </summary>
        private System.IAsyncResult OnBeginGetQueueWaitLen_Month(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            int nCountType = ((int)(inValues[4]));
            return this.BeginGetQueueWaitLen_Month(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, nCountType, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the results array for InvokeAsync with the monthly payload at index 0.
        /// </summary>
        private object[] OnEndGetQueueWaitLen_Month(System.IAsyncResult result) {
            GetQueueWaitLen_MonthResponseGetQueueWaitLen_MonthResult retVal = this.EndGetQueueWaitLen_Month(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates ClientBase's generic completion arguments into the typed
        /// GetQueueWaitLen_MonthCompletedEventArgs. That happens only when a handler is attached.
        /// </summary>
        private void OnGetQueueWaitLen_MonthCompleted(object state) {
            if ((this.getQueueWaitLen_MonthCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getQueueWaitLen_MonthCompleted(this, new GetQueueWaitLen_MonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetQueueWaitLen_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType) {
            this.GetQueueWaitLen_MonthAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, nCountType, null);
        }
        
        /// <summary>
        /// Queues the monthly queue-wait request. The cached delegates are built on first use and
        /// shared by every later monthly call on this client instance.
        /// </summary>
        public void GetQueueWaitLen_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, int nCountType, object userState) {
            if ((this.onBeginGetQueueWaitLen_MonthDelegate == null)) {
                this.onBeginGetQueueWaitLen_MonthDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetQueueWaitLen_Month);
            }
            if ((this.onEndGetQueueWaitLen_MonthDelegate == null)) {
                this.onEndGetQueueWaitLen_MonthDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetQueueWaitLen_Month);
            }
            if ((this.onGetQueueWaitLen_MonthCompletedDelegate == null)) {
                this.onGetQueueWaitLen_MonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQueueWaitLen_MonthCompleted);
            }
            // Element order here is the contract read by OnBeginGetQueueWaitLen_Month.
            this.InvokeAsync(this.onBeginGetQueueWaitLen_MonthDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        nCountType}, this.onEndGetQueueWaitLen_MonthDelegate, this.onGetQueueWaitLen_MonthCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService Begin for hourly IVR call traffic. Unlike the queue-wait calls, the
        /// IVR requests carry no count type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetIvrCallTelephoneTraffic_Hour(GetIvrCallTelephoneTraffic_HourRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIvrCallTelephoneTraffic_Hour(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills a GetIvrCallTelephoneTraffic_HourRequest with four values: call-center ID,
        /// password, start and end. It then starts the call through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetIvrCallTelephoneTraffic_Hour(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            GetIvrCallTelephoneTraffic_HourRequest inValue = new GetIvrCallTelephoneTraffic_HourRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            return ((IService)(this)).BeginGetIvrCallTelephoneTraffic_Hour(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the hourly IVR call on the channel proxy and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIvrCallTelephoneTraffic_HourResponse IService.EndGetIvrCallTelephoneTraffic_Hour(System.IAsyncResult result) {
            return base.Channel.EndGetIvrCallTelephoneTraffic_Hour(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetIvrCallTelephoneTraffic_HourResponseGetIvrCallTelephoneTraffic_HourResult EndGetIvrCallTelephoneTraffic_Hour(System.IAsyncResult result) {
            // Through the interface cast this calls the channel-backed End. A direct call would
            // bind to this same-signature method and recurse.
            GetIvrCallTelephoneTraffic_HourResponse retVal = ((IService)(this)).EndGetIvrCallTelephoneTraffic_Hour(result);
            return retVal.GetIvrCallTelephoneTraffic_HourResult;
        }
        
        /// <summary>
        /// The array here has four slots, 0 to 3. Reading index 4 as the queue-wait unpackers do
        /// would throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginGetIvrCallTelephoneTraffic_Hour(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetIvrCallTelephoneTraffic_Hour(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array carrying the hourly IVR payload.
        /// </summary>
        private object[] OnEndGetIvrCallTelephoneTraffic_Hour(System.IAsyncResult result) {
            GetIvrCallTelephoneTraffic_HourResponseGetIvrCallTelephoneTraffic_HourResult retVal = this.EndGetIvrCallTelephoneTraffic_Hour(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion. It does nothing unless
        /// getIvrCallTelephoneTraffic_HourCompleted has a subscriber.
        /// </summary>
        private void OnGetIvrCallTelephoneTraffic_HourCompleted(object state) {
            if ((this.getIvrCallTelephoneTraffic_HourCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getIvrCallTelephoneTraffic_HourCompleted(this, new GetIvrCallTelephoneTraffic_HourCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for the hourly IVR query.
        /// </summary>
        public void GetIvrCallTelephoneTraffic_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetIvrCallTelephoneTraffic_HourAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the queue-wait methods, with a four-value argument array.
        /// </summary>
        public void GetIvrCallTelephoneTraffic_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            if ((this.onBeginGetIvrCallTelephoneTraffic_HourDelegate == null)) {
                this.onBeginGetIvrCallTelephoneTraffic_HourDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetIvrCallTelephoneTraffic_Hour);
            }
            if ((this.onEndGetIvrCallTelephoneTraffic_HourDelegate == null)) {
                this.onEndGetIvrCallTelephoneTraffic_HourDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetIvrCallTelephoneTraffic_Hour);
            }
            if ((this.onGetIvrCallTelephoneTraffic_HourCompletedDelegate == null)) {
                this.onGetIvrCallTelephoneTraffic_HourCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIvrCallTelephoneTraffic_HourCompleted);
            }
            // These four values map to indices 0 to 3 in OnBeginGetIvrCallTelephoneTraffic_Hour.
            this.InvokeAsync(this.onBeginGetIvrCallTelephoneTraffic_HourDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetIvrCallTelephoneTraffic_HourDelegate, this.onGetIvrCallTelephoneTraffic_HourCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService Begin for daily IVR call traffic. It forwards the prepared request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetIvrCallTelephoneTraffic_Day(GetIvrCallTelephoneTraffic_DayRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIvrCallTelephoneTraffic_Day(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the four daily IVR inputs into GetIvrCallTelephoneTraffic_DayRequest. The time
        /// range passes through unvalidated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetIvrCallTelephoneTraffic_Day(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            GetIvrCallTelephoneTraffic_DayRequest inValue = new GetIvrCallTelephoneTraffic_DayRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            return ((IService)(this)).BeginGetIvrCallTelephoneTraffic_Day(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the daily IVR call. The token must be the one from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIvrCallTelephoneTraffic_DayResponse IService.EndGetIvrCallTelephoneTraffic_Day(System.IAsyncResult result) {
            return base.Channel.EndGetIvrCallTelephoneTraffic_Day(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetIvrCallTelephoneTraffic_DayResponseGetIvrCallTelephoneTraffic_DayResult EndGetIvrCallTelephoneTraffic_Day(System.IAsyncResult result) {
            // The interface cast avoids calling this private End recursively.
            GetIvrCallTelephoneTraffic_DayResponse retVal = ((IService)(this)).EndGetIvrCallTelephoneTraffic_Day(result);
            return retVal.GetIvrCallTelephoneTraffic_DayResult;
        }
        
        /// <summary>
        /// Unboxes the four daily IVR arguments in packing order.
        /// </summary>
        private System.IAsyncResult OnBeginGetIvrCallTelephoneTraffic_Day(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetIvrCallTelephoneTraffic_Day(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the daily IVR payload as the single element of the results array.
        /// </summary>
        private object[] OnEndGetIvrCallTelephoneTraffic_Day(System.IAsyncResult result) {
            GetIvrCallTelephoneTraffic_DayResponseGetIvrCallTelephoneTraffic_DayResult retVal = this.EndGetIvrCallTelephoneTraffic_Day(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetIvrCallTelephoneTraffic_DayCompletedEventArgs from the generic completion
        /// state only when someone listens.
        /// </summary>
        private void OnGetIvrCallTelephoneTraffic_DayCompleted(object state) {
            if ((this.getIvrCallTelephoneTraffic_DayCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getIvrCallTelephoneTraffic_DayCompleted(this, new GetIvrCallTelephoneTraffic_DayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null user state.
        /// </summary>
        public void GetIvrCallTelephoneTraffic_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetIvrCallTelephoneTraffic_DayAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }
        
        /// <summary>
        /// Starts the daily IVR query without blocking. The result is delivered through
        /// getIvrCallTelephoneTraffic_DayCompleted.
        /// </summary>
        public void GetIvrCallTelephoneTraffic_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            if ((this.onBeginGetIvrCallTelephoneTraffic_DayDelegate == null)) {
                this.onBeginGetIvrCallTelephoneTraffic_DayDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetIvrCallTelephoneTraffic_Day);
            }
            if ((this.onEndGetIvrCallTelephoneTraffic_DayDelegate == null)) {
                this.onEndGetIvrCallTelephoneTraffic_DayDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetIvrCallTelephoneTraffic_Day);
            }
            if ((this.onGetIvrCallTelephoneTraffic_DayCompletedDelegate == null)) {
                this.onGetIvrCallTelephoneTraffic_DayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIvrCallTelephoneTraffic_DayCompleted);
            }
            // Argument order must match OnBeginGetIvrCallTelephoneTraffic_Day.
            this.InvokeAsync(this.onBeginGetIvrCallTelephoneTraffic_DayDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetIvrCallTelephoneTraffic_DayDelegate, this.onGetIvrCallTelephoneTraffic_DayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService Begin for monthly IVR traffic, a direct pass-through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetIvrCallTelephoneTraffic_Month(GetIvrCallTelephoneTraffic_MonthRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIvrCallTelephoneTraffic_Month(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the four monthly inputs into GetIvrCallTelephoneTraffic_MonthRequest and starts
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetIvrCallTelephoneTraffic_Month(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            GetIvrCallTelephoneTraffic_MonthRequest inValue = new GetIvrCallTelephoneTraffic_MonthRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            return ((IService)(this)).BeginGetIvrCallTelephoneTraffic_Month(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the monthly IVR call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIvrCallTelephoneTraffic_MonthResponse IService.EndGetIvrCallTelephoneTraffic_Month(System.IAsyncResult result) {
            return base.Channel.EndGetIvrCallTelephoneTraffic_Month(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetIvrCallTelephoneTraffic_MonthResponseGetIvrCallTelephoneTraffic_MonthResult EndGetIvrCallTelephoneTraffic_Month(System.IAsyncResult result) {
            // The cast selects the IService End and keeps this method from recursing into itself.
            GetIvrCallTelephoneTraffic_MonthResponse retVal = ((IService)(this)).EndGetIvrCallTelephoneTraffic_Month(result);
            return retVal.GetIvrCallTelephoneTraffic_MonthResult;
        }
        
        /// <summary>
        /// Reads indices 0 to 3 from the array that GetIvrCallTelephoneTraffic_MonthAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginGetIvrCallTelephoneTraffic_Month(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetIvrCallTelephoneTraffic_Month(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element results array for the monthly IVR payload.
        /// </summary>
        private object[] OnEndGetIvrCallTelephoneTraffic_Month(System.IAsyncResult result) {
            GetIvrCallTelephoneTraffic_MonthResponseGetIvrCallTelephoneTraffic_MonthResult retVal = this.EndGetIvrCallTelephoneTraffic_Month(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached to getIvrCallTelephoneTraffic_MonthCompleted, the completed
        /// monthly result is dropped.
        /// </summary>
        private void OnGetIvrCallTelephoneTraffic_MonthCompleted(object state) {
            if ((this.getIvrCallTelephoneTraffic_MonthCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getIvrCallTelephoneTraffic_MonthCompleted(this, new GetIvrCallTelephoneTraffic_MonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetIvrCallTelephoneTraffic_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetIvrCallTelephoneTraffic_MonthAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }
        
        /// <summary>
        /// Lazily builds the monthly IVR delegates, then queues the request through InvokeAsync.
        /// </summary>
        public void GetIvrCallTelephoneTraffic_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            if ((this.onBeginGetIvrCallTelephoneTraffic_MonthDelegate == null)) {
                this.onBeginGetIvrCallTelephoneTraffic_MonthDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetIvrCallTelephoneTraffic_Month);
            }
            if ((this.onEndGetIvrCallTelephoneTraffic_MonthDelegate == null)) {
                this.onEndGetIvrCallTelephoneTraffic_MonthDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetIvrCallTelephoneTraffic_Month);
            }
            if ((this.onGetIvrCallTelephoneTraffic_MonthCompletedDelegate == null)) {
                this.onGetIvrCallTelephoneTraffic_MonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIvrCallTelephoneTraffic_MonthCompleted);
            }
            // Positions here must stay aligned with OnBeginGetIvrCallTelephoneTraffic_Month.
            this.InvokeAsync(this.onBeginGetIvrCallTelephoneTraffic_MonthDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetIvrCallTelephoneTraffic_MonthDelegate, this.onGetIvrCallTelephoneTraffic_MonthCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService Begin for the hourly trunking call query. It hands the request message
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetTrunkingCallInfo_Hour(GetTrunkingCallInfo_HourRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrunkingCallInfo_Hour(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds GetTrunkingCallInfo_HourRequest from call-center ID, password, start and end.
        /// Like the IVR calls, it has no count type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTrunkingCallInfo_Hour(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            GetTrunkingCallInfo_HourRequest inValue = new GetTrunkingCallInfo_HourRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            return ((IService)(this)).BeginGetTrunkingCallInfo_Hour(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the hourly trunking call and returns the full response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTrunkingCallInfo_HourResponse IService.EndGetTrunkingCallInfo_Hour(System.IAsyncResult result) {
            return base.Channel.EndGetTrunkingCallInfo_Hour(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GetTrunkingCallInfo_HourResponseGetTrunkingCallInfo_HourResult EndGetTrunkingCallInfo_Hour(System.IAsyncResult result) {
            // The interface cast reaches the channel-backed End instead of this same-signature
            // private method. The trunking payload is then read from
            // GetTrunkingCallInfo_HourResult.
            GetTrunkingCallInfo_HourResponse retVal = ((IService)(this)).EndGetTrunkingCallInfo_Hour(result);
            return retVal.GetTrunkingCallInfo_HourResult;
        }
    }
}
