namespace Statistic.ServiceReference1 {
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Same shape as the Day and Month variants. It caches the three delegates, then packs the
        /// arguments as id, password, start, end, incoming number, in the slot order its OnBegin
        /// method expects.
        /// </summary>
        public void GetIncomingCallInfo_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo, object userState) {
            if ((this.onBeginGetIncomingCallInfo_HourDelegate == null)) {
                this.onBeginGetIncomingCallInfo_HourDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetIncomingCallInfo_Hour);
            }
            if ((this.onEndGetIncomingCallInfo_HourDelegate == null)) {
                this.onEndGetIncomingCallInfo_HourDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetIncomingCallInfo_Hour);
            }
            if ((this.onGetIncomingCallInfo_HourCompletedDelegate == null)) {
                this.onGetIncomingCallInfo_HourCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncomingCallInfo_HourCompleted);
            }
            this.InvokeAsync(this.onBeginGetIncomingCallInfo_HourDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strIncomingNo}, this.onEndGetIncomingCallInfo_HourDelegate, this.onGetIncomingCallInfo_HourCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that passes the wrapped request straight to the channel.
        /// EditorBrowsable Advanced hides it from default IntelliSense listings, which steers
        /// callers toward the flat Async methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetIncomingCallInfo_Day(Statistic.ServiceReference1.GetIncomingCallInfo_DayRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncomingCallInfo_Day(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the flat parameters into the generated request message. Nothing here checks for
        /// null strings or for a start later than the end; every value is sent exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetIncomingCallInfo_Day(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetIncomingCallInfo_DayRequest inValue = new Statistic.ServiceReference1.GetIncomingCallInfo_DayRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.strIncomingNo = strIncomingNo;
            // The cast to IService is required. The explicit interface implementation is not
            // reachable through this, so an unqualified call would bind only to this private
            // overload and would not compile with a request argument.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetIncomingCallInfo_Day(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response envelope. The private overload below is the one that unwraps
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetIncomingCallInfo_DayResponse Statistic.ServiceReference1.IService.EndGetIncomingCallInfo_Day(System.IAsyncResult result) {
            return base.Channel.EndGetIncomingCallInfo_Day(result);
        }
        
        /// <summary>
        /// Unwraps the response envelope to its single result member. Exceptions from the channel's
        /// End call, such as faults, timeouts or an aborted connection, pass through unchanged. On
        /// the event-based path, ClientBase catches them and reports them as Error in the completed
        /// event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetIncomingCallInfo_DayResponseGetIncomingCallInfo_DayResult EndGetIncomingCallInfo_Day(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetIncomingCallInfo_DayResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetIncomingCallInfo_Day(result);
            return retVal.GetIncomingCallInfo_DayResult;
        }
        
        /// <summary>
        /// The slot order must match the array built in GetIncomingCallInfo_DayAsync: 0 id, 1
        /// password, 2 start, 3 end, 4 incoming number. If a DateTime slot moves, the unboxing cast
        /// throws InvalidCastException at run time. Swapping two string slots throws nothing: the
        /// values are simply sent under each other's fields.
        /// </summary>
        private System.IAsyncResult OnBeginGetIncomingCallInfo_Day(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            string strIncomingNo = ((string)(inValues[4]));
            return this.BeginGetIncomingCallInfo_Day(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strIncomingNo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array holding the unwrapped result. ClientBase hands this array on
        /// as Results in the completion arguments.
        /// </summary>
        private object[] OnEndGetIncomingCallInfo_Day(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetIncomingCallInfo_DayResponseGetIncomingCallInfo_DayResult retVal = this.EndGetIncomingCallInfo_Day(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that ClientBase posts to the synchronization context
        /// captured when the Async method was called, such as the UI thread of a desktop client. If
        /// nothing is subscribed, the result is discarded without notice, and so is any error.
        /// </summary>
        private void OnGetIncomingCallInfo_DayCompleted(object state) {
            if ((this.getIncomingCallInfo_DayCompleted != null)) {
                // ClientBase supplies this state as InvokeAsyncCompletedEventArgs. Results stays
                // null when the call failed or was cancelled, so a handler should check Error
                // before reading the result.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getIncomingCallInfo_DayCompleted(this, new GetIncomingCallInfo_DayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Equivalent to the overload below with a null userState. With null, completions of
        /// concurrent calls cannot be told apart by UserState.
        /// </summary>
        public void GetIncomingCallInfo_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo) {
            this.GetIncomingCallInfo_DayAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strIncomingNo, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once and reports through the
        /// GetIncomingCallInfo_DayCompleted event. The three delegates are created on first use and
        /// reused for every later call on this client instance. userState comes back unchanged as
        /// UserState, so a caller with several calls in flight can tell the completions apart.
        /// </summary>
        public void GetIncomingCallInfo_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo, object userState) {
            if ((this.onBeginGetIncomingCallInfo_DayDelegate == null)) {
                this.onBeginGetIncomingCallInfo_DayDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetIncomingCallInfo_Day);
            }
            if ((this.onEndGetIncomingCallInfo_DayDelegate == null)) {
                this.onEndGetIncomingCallInfo_DayDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetIncomingCallInfo_Day);
            }
            if ((this.onGetIncomingCallInfo_DayCompletedDelegate == null)) {
                this.onGetIncomingCallInfo_DayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncomingCallInfo_DayCompleted);
            }
            // This array fixes the slot indexes that OnBeginGetIncomingCallInfo_Day reads back.
            // The two DateTime values are boxed into it and must be unboxed as DateTime exactly.
            this.InvokeAsync(this.onBeginGetIncomingCallInfo_DayDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strIncomingNo}, this.onEndGetIncomingCallInfo_DayDelegate, this.onGetIncomingCallInfo_DayCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetIncomingCallInfo_Month(Statistic.ServiceReference1.GetIncomingCallInfo_MonthRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncomingCallInfo_Month(request, callback, asyncState);
        }
        
        /// <summary>
        /// Month counterpart of the Day flattening. The field set and order are the same, and
        /// nothing is validated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetIncomingCallInfo_Month(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetIncomingCallInfo_MonthRequest inValue = new Statistic.ServiceReference1.GetIncomingCallInfo_MonthRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.strIncomingNo = strIncomingNo;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetIncomingCallInfo_Month(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetIncomingCallInfo_MonthResponse Statistic.ServiceReference1.IService.EndGetIncomingCallInfo_Month(System.IAsyncResult result) {
            return base.Channel.EndGetIncomingCallInfo_Month(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetIncomingCallInfo_MonthResponseGetIncomingCallInfo_MonthResult EndGetIncomingCallInfo_Month(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetIncomingCallInfo_MonthResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetIncomingCallInfo_Month(result);
            return retVal.GetIncomingCallInfo_MonthResult;
        }
        
        /// <summary>
        /// Same five-slot layout as the Day variant. The order must match
        /// GetIncomingCallInfo_MonthAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetIncomingCallInfo_Month(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            string strIncomingNo = ((string)(inValues[4]));
            return this.BeginGetIncomingCallInfo_Month(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strIncomingNo, callback, asyncState);
        }
        
        private object[] OnEndGetIncomingCallInfo_Month(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetIncomingCallInfo_MonthResponseGetIncomingCallInfo_MonthResult retVal = this.EndGetIncomingCallInfo_Month(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the caller's synchronization context. With no subscriber, both the result and
        /// any error are discarded.
        /// </summary>
        private void OnGetIncomingCallInfo_MonthCompleted(object state) {
            if ((this.getIncomingCallInfo_MonthCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getIncomingCallInfo_MonthCompleted(this, new GetIncomingCallInfo_MonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIncomingCallInfo_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo) {
            this.GetIncomingCallInfo_MonthAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strIncomingNo, null);
        }
        
        /// <summary>
        /// Delegates are created lazily and kept for the life of the client. userState is returned
        /// as UserState in the completed event.
        /// </summary>
        public void GetIncomingCallInfo_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strIncomingNo, object userState) {
            if ((this.onBeginGetIncomingCallInfo_MonthDelegate == null)) {
                this.onBeginGetIncomingCallInfo_MonthDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetIncomingCallInfo_Month);
            }
            if ((this.onEndGetIncomingCallInfo_MonthDelegate == null)) {
                this.onEndGetIncomingCallInfo_MonthDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetIncomingCallInfo_Month);
            }
            if ((this.onGetIncomingCallInfo_MonthCompletedDelegate == null)) {
                this.onGetIncomingCallInfo_MonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncomingCallInfo_MonthCompleted);
            }
            this.InvokeAsync(this.onBeginGetIncomingCallInfo_MonthDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strIncomingNo}, this.onEndGetIncomingCallInfo_MonthDelegate, this.onGetIncomingCallInfo_MonthCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetServiceQuality_Hour(Statistic.ServiceReference1.GetServiceQuality_HourRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceQuality_Hour(request, callback, asyncState);
        }
        
        /// <summary>
        /// ServiceQuality requests carry no incoming number, so only the id, password and date
        /// range are copied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetServiceQuality_Hour(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetServiceQuality_HourRequest inValue = new Statistic.ServiceReference1.GetServiceQuality_HourRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetServiceQuality_Hour(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetServiceQuality_HourResponse Statistic.ServiceReference1.IService.EndGetServiceQuality_Hour(System.IAsyncResult result) {
            return base.Channel.EndGetServiceQuality_Hour(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetServiceQuality_HourResponseGetServiceQuality_HourResult EndGetServiceQuality_Hour(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetServiceQuality_HourResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetServiceQuality_Hour(result);
            return retVal.GetServiceQuality_HourResult;
        }
        
        /// <summary>
        /// Four slots: 0 id, 1 password, 2 start, 3 end. A DateTime slot out of place throws
        /// InvalidCastException when unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginGetServiceQuality_Hour(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetServiceQuality_Hour(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }
        
        private object[] OnEndGetServiceQuality_Hour(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetServiceQuality_HourResponseGetServiceQuality_HourResult retVal = this.EndGetServiceQuality_Hour(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServiceQuality_HourCompleted(object state) {
            if ((this.getServiceQuality_HourCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getServiceQuality_HourCompleted(this, new GetServiceQuality_HourCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceQuality_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetServiceQuality_HourAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }
        
        public void GetServiceQuality_HourAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            if ((this.onBeginGetServiceQuality_HourDelegate == null)) {
                this.onBeginGetServiceQuality_HourDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetServiceQuality_Hour);
            }
            if ((this.onEndGetServiceQuality_HourDelegate == null)) {
                this.onEndGetServiceQuality_HourDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetServiceQuality_Hour);
            }
            if ((this.onGetServiceQuality_HourCompletedDelegate == null)) {
                this.onGetServiceQuality_HourCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceQuality_HourCompleted);
            }
            // The four-element order here must match the indexes read in
            // OnBeginGetServiceQuality_Hour.
            this.InvokeAsync(this.onBeginGetServiceQuality_HourDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetServiceQuality_HourDelegate, this.onGetServiceQuality_HourCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetServiceQuality_Day(Statistic.ServiceReference1.GetServiceQuality_DayRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceQuality_Day(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetServiceQuality_Day(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetServiceQuality_DayRequest inValue = new Statistic.ServiceReference1.GetServiceQuality_DayRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetServiceQuality_Day(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetServiceQuality_DayResponse Statistic.ServiceReference1.IService.EndGetServiceQuality_Day(System.IAsyncResult result) {
            return base.Channel.EndGetServiceQuality_Day(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetServiceQuality_DayResponseGetServiceQuality_DayResult EndGetServiceQuality_Day(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetServiceQuality_DayResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetServiceQuality_Day(result);
            return retVal.GetServiceQuality_DayResult;
        }
        
        /// <summary>
        /// Same four-slot layout as the Hour variant. The order must match
        /// GetServiceQuality_DayAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetServiceQuality_Day(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetServiceQuality_Day(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }
        
        private object[] OnEndGetServiceQuality_Day(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetServiceQuality_DayResponseGetServiceQuality_DayResult retVal = this.EndGetServiceQuality_Day(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServiceQuality_DayCompleted(object state) {
            if ((this.getServiceQuality_DayCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getServiceQuality_DayCompleted(this, new GetServiceQuality_DayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceQuality_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetServiceQuality_DayAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }
        
        public void GetServiceQuality_DayAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            if ((this.onBeginGetServiceQuality_DayDelegate == null)) {
                this.onBeginGetServiceQuality_DayDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetServiceQuality_Day);
            }
            if ((this.onEndGetServiceQuality_DayDelegate == null)) {
                this.onEndGetServiceQuality_DayDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetServiceQuality_Day);
            }
            if ((this.onGetServiceQuality_DayCompletedDelegate == null)) {
                this.onGetServiceQuality_DayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceQuality_DayCompleted);
            }
            // Defines the slot order read back in OnBeginGetServiceQuality_Day.
            this.InvokeAsync(this.onBeginGetServiceQuality_DayDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetServiceQuality_DayDelegate, this.onGetServiceQuality_DayCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetServiceQuality_Month(Statistic.ServiceReference1.GetServiceQuality_MonthRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceQuality_Month(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetServiceQuality_Month(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetServiceQuality_MonthRequest inValue = new Statistic.ServiceReference1.GetServiceQuality_MonthRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetServiceQuality_Month(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetServiceQuality_MonthResponse Statistic.ServiceReference1.IService.EndGetServiceQuality_Month(System.IAsyncResult result) {
            return base.Channel.EndGetServiceQuality_Month(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetServiceQuality_MonthResponseGetServiceQuality_MonthResult EndGetServiceQuality_Month(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetServiceQuality_MonthResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetServiceQuality_Month(result);
            return retVal.GetServiceQuality_MonthResult;
        }
        
        /// <summary>
        /// Same four-slot layout. The order must match GetServiceQuality_MonthAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetServiceQuality_Month(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetServiceQuality_Month(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, callback, asyncState);
        }
        
        private object[] OnEndGetServiceQuality_Month(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetServiceQuality_MonthResponseGetServiceQuality_MonthResult retVal = this.EndGetServiceQuality_Month(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServiceQuality_MonthCompleted(object state) {
            if ((this.getServiceQuality_MonthCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getServiceQuality_MonthCompleted(this, new GetServiceQuality_MonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceQuality_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd) {
            this.GetServiceQuality_MonthAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, null);
        }
        
        public void GetServiceQuality_MonthAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, object userState) {
            if ((this.onBeginGetServiceQuality_MonthDelegate == null)) {
                this.onBeginGetServiceQuality_MonthDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetServiceQuality_Month);
            }
            if ((this.onEndGetServiceQuality_MonthDelegate == null)) {
                this.onEndGetServiceQuality_MonthDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetServiceQuality_Month);
            }
            if ((this.onGetServiceQuality_MonthCompletedDelegate == null)) {
                this.onGetServiceQuality_MonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceQuality_MonthCompleted);
            }
            // Defines the slot order read back in OnBeginGetServiceQuality_Month.
            this.InvokeAsync(this.onBeginGetServiceQuality_MonthDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd}, this.onEndGetServiceQuality_MonthDelegate, this.onGetServiceQuality_MonthCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetAgentInfo(Statistic.ServiceReference1.GetAgentInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Agent queries take a group number and an agent name instead of a date range. Both
        /// strings are copied as given, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentInfo(string strCallcenterID, string strPassword, string strAgentGroupNo, string strAgentName, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentInfoRequest inValue = new Statistic.ServiceReference1.GetAgentInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue.strAgentGroupNo = strAgentGroupNo;
            inValue.strAgentName = strAgentName;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetAgentInfoResponse Statistic.ServiceReference1.IService.EndGetAgentInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAgentInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetAgentInfoResponseGetAgentInfoResult EndGetAgentInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentInfo(result);
            return retVal.GetAgentInfoResult;
        }
        
        /// <summary>
        /// All four slots are strings, so reordering them here or in GetAgentInfoAsync raises no
        /// error at all. The group number and agent name would silently travel in each other's
        /// fields. Keep both lists in the order id, password, group number, agent name.
        /// </summary>
        private System.IAsyncResult OnBeginGetAgentInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            string strAgentGroupNo = ((string)(inValues[2]));
            string strAgentName = ((string)(inValues[3]));
            return this.BeginGetAgentInfo(strCallcenterID, strPassword, strAgentGroupNo, strAgentName, callback, asyncState);
        }
        
        private object[] OnEndGetAgentInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentInfoResponseGetAgentInfoResult retVal = this.EndGetAgentInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAgentInfoCompleted(object state) {
            if ((this.getAgentInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAgentInfoCompleted(this, new GetAgentInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Equivalent to the overload below with a null userState.
        /// </summary>
        public void GetAgentInfoAsync(string strCallcenterID, string strPassword, string strAgentGroupNo, string strAgentName) {
            this.GetAgentInfoAsync(strCallcenterID, strPassword, strAgentGroupNo, strAgentName, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates once per client, then starts the call. The result arrives
        /// only through the getAgentInfoCompleted event.
        /// </summary>
        public void GetAgentInfoAsync(string strCallcenterID, string strPassword, string strAgentGroupNo, string strAgentName, object userState) {
            if ((this.onBeginGetAgentInfoDelegate == null)) {
                this.onBeginGetAgentInfoDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetAgentInfo);
            }
            if ((this.onEndGetAgentInfoDelegate == null)) {
                this.onEndGetAgentInfoDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetAgentInfo);
            }
            if ((this.onGetAgentInfoCompletedDelegate == null)) {
                this.onGetAgentInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentInfoCompleted);
            }
            this.InvokeAsync(this.onBeginGetAgentInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        strAgentGroupNo,
                        strAgentName}, this.onEndGetAgentInfoDelegate, this.onGetAgentInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Opening takes no arguments. OpenAsync passes null for inValues, and this method never
        /// reads them.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Open produces no result, so null is returned. OnOpenCompleted therefore builds a plain
        /// AsyncCompletedEventArgs with no Results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Posted to the synchronization context captured by OpenAsync. A failed open surfaces only
        /// as Error here, and only if something is subscribed.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.openCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opens the channel without blocking the caller. Calls started before completion rely on
        /// ClientBase to open the channel on demand.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // The argument array is null because OnBeginOpen ignores it.
            this.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Closing takes no arguments, and inValues is never read.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Close produces no result, so null is returned and the completed event carries only
        /// Error, Cancelled and UserState.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Posted to the caller's synchronization context. A close error is reported only to
        /// subscribers of closeCompleted.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.closeCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Equivalent to CloseAsync with a null userState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
    }
}
