/*
 * Exposes each remote telephone-traffic, queue and agent-info operation through three layers on
 * top of WCF's ClientBase proxy. Explicit IService Begin/End members forward straight to the
 * channel, private overloads convert between loose arguments and the request/response message
 * objects, and OnBegin/OnEnd/On…Completed adapters convert to and from the object arrays that
 * ClientBase.InvokeAsync works with. A public …Async call creates three delegates per operation on
 * first use and caches them in instance fields. It then hands InvokeAsync an argument array whose
 * positions the matching OnBegin reads back by index. When the call finishes, OnEnd wraps the
 * unwrapped result in a one-element array, and the completion callback raises that operation's
 * Completed event with the result, error, cancel flag and user state.
 */
namespace Statistic.ServiceReference1 {
    using System.ServiceModel;
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>, Statistic.ServiceReference1.IService {
        
        /// <summary>
        /// Starts the data-contract operation with the event-based pattern. The single composite
        /// argument travels as element 0 of the array given to InvokeAsync, and the begin adapter
        /// bound below must read it from that position.
        /// </summary>
        public void GetDataUsingDataContractAsync(Statistic.ServiceReference1.CompositeType composite, object userState) {
            // Each delegate is created only while its field is still null, so later calls reuse
            // the same three instances instead of allocating new ones per request.
            if ((this.onBeginGetDataUsingDataContractDelegate == null)) {
                this.onBeginGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginGetDataUsingDataContract);
            }
            if ((this.onEndGetDataUsingDataContractDelegate == null)) {
                this.onEndGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.EndOperationDelegate(this.OnEndGetDataUsingDataContract);
            }
            if ((this.onGetDataUsingDataContractCompletedDelegate == null)) {
                this.onGetDataUsingDataContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataUsingDataContractCompleted);
            }
            // InvokeAsync calls the begin delegate with the argument array, later calls the end
            // delegate with the IAsyncResult, and then posts the completion delegate through the
            // synchronization context captured at this call, passing userState through unchanged.
            this.InvokeAsync(this.onBeginGetDataUsingDataContractDelegate, new object[] {
                        composite}, this.onEndGetDataUsingDataContractDelegate, this.onGetDataUsingDataContractCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IService reference; the
        /// Advanced EditorBrowsable flag keeps it out of default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetRealtimeTelephoneTraffic(Statistic.ServiceReference1.GetRealtimeTelephoneTrafficRequest request, System.AsyncCallback callback, object asyncState) {
            // Hands the already-built request message to the channel that ClientBase manages; the
            // actual send and the later reply are handled entirely by that channel.
            return base.Channel.BeginGetRealtimeTelephoneTraffic(request, callback, asyncState);
        }
        
        /// <summary>
        /// Bridges loose arguments to the message-contract request that the interface method
        /// expects; OnBeginGetRealtimeTelephoneTraffic is its only caller here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetRealtimeTelephoneTraffic(string strCallcenterID, string strPassword, System.AsyncCallback callback, object asyncState) {
            // A fresh request object is built on every call, so no state carries over between two
            // concurrent requests made on the same client.
            Statistic.ServiceReference1.GetRealtimeTelephoneTrafficRequest inValue = new Statistic.ServiceReference1.GetRealtimeTelephoneTrafficRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            // The cast is required because explicit interface members cannot be called through
            // this directly; it also selects the overload that takes the request object rather
            // than this private one.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetRealtimeTelephoneTraffic(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response message; the private End overload below is what strips it
        /// down to the single result value callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetRealtimeTelephoneTrafficResponse Statistic.ServiceReference1.IService.EndGetRealtimeTelephoneTraffic(System.IAsyncResult result) {
            return base.Channel.EndGetRealtimeTelephoneTraffic(result);
        }
        
        /// <summary>
        /// Completes the call and returns only the GetRealtimeTelephoneTrafficResult member of the
        /// response. Any fault raised by the channel's End surfaces from here and, on the async
        /// path, ends up in the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetRealtimeTelephoneTrafficResponseGetRealtimeTelephoneTrafficResult EndGetRealtimeTelephoneTraffic(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetRealtimeTelephoneTrafficResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetRealtimeTelephoneTraffic(result);
            return retVal.GetRealtimeTelephoneTrafficResult;
        }
        
        /// <summary>
        /// Adapter matching ClientBase's BeginOperationDelegate signature. Index 0 must hold the
        /// call-center id and index 1 the password, in the same order
        /// GetRealtimeTelephoneTrafficAsync packs them; swapping them would silently send each
        /// value in the other field.
        /// </summary>
        private System.IAsyncResult OnBeginGetRealtimeTelephoneTraffic(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            return this.BeginGetRealtimeTelephoneTraffic(strCallcenterID, strPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter for EndOperationDelegate: the one result is placed at index 0 of the returned
        /// array, and that array becomes the Results value handed to the completion callback.
        /// </summary>
        private object[] OnEndGetRealtimeTelephoneTraffic(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetRealtimeTelephoneTrafficResponseGetRealtimeTelephoneTrafficResult retVal = this.EndGetRealtimeTelephoneTraffic(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call is done; state is
        /// the InvokeAsyncCompletedEventArgs built by ClientBase.
        /// </summary>
        private void OnGetRealtimeTelephoneTrafficCompleted(object state) {
            // With no handler attached the outcome is simply dropped, including any error, because
            // nothing else observes it.
            if ((this.getRealtimeTelephoneTrafficCompleted != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the base event args into the operation-specific type, forwarding
                // Results, Error, Cancelled and UserState as they are.
                this.getRealtimeTelephoneTrafficCompleted(this, new GetRealtimeTelephoneTrafficCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; the event args will then carry null,
        /// so concurrent calls cannot be told apart by state.
        /// </summary>
        public void GetRealtimeTelephoneTrafficAsync(string strCallcenterID, string strPassword) {
            this.GetRealtimeTelephoneTrafficAsync(strCallcenterID, strPassword, null);
        }
        
        /// <summary>
        /// Main async entry point; returns at once, and the outcome arrives only through the
        /// getRealtimeTelephoneTrafficCompleted event.
        /// </summary>
        public void GetRealtimeTelephoneTrafficAsync(string strCallcenterID, string strPassword, object userState) {
            if ((this.onBeginGetRealtimeTelephoneTrafficDelegate == null)) {
                this.onBeginGetRealtimeTelephoneTrafficDelegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginGetRealtimeTelephoneTraffic);
            }
            if ((this.onEndGetRealtimeTelephoneTrafficDelegate == null)) {
                this.onEndGetRealtimeTelephoneTrafficDelegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.EndOperationDelegate(this.OnEndGetRealtimeTelephoneTraffic);
            }
            if ((this.onGetRealtimeTelephoneTrafficCompletedDelegate == null)) {
                this.onGetRealtimeTelephoneTrafficCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRealtimeTelephoneTrafficCompleted);
            }
            // The array order here (id, then password) is the contract with
            // OnBeginGetRealtimeTelephoneTraffic, which reads the values back by position.
            this.InvokeAsync(this.onBeginGetRealtimeTelephoneTrafficDelegate, new object[] {
                        strCallcenterID,
                        strPassword}, this.onEndGetRealtimeTelephoneTrafficDelegate, this.onGetRealtimeTelephoneTrafficCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the Traffic2 request unchanged to the channel; like the other explicit members,
        /// it is reached through the IService cast in the private overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetRealtimeTelephoneTraffic2(Statistic.ServiceReference1.GetRealtimeTelephoneTraffic2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRealtimeTelephoneTraffic2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies all four values into the request without any checks; a zero or negative
        /// nGetCount, or any DateTime including default, reaches the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetRealtimeTelephoneTraffic2(string strCallcenterID, string strPassword, System.DateTime _dateTime, int nGetCount, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetRealtimeTelephoneTraffic2Request inValue = new Statistic.ServiceReference1.GetRealtimeTelephoneTraffic2Request();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dateTime = _dateTime;
            inValue.nGetCount = nGetCount;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetRealtimeTelephoneTraffic2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetRealtimeTelephoneTraffic2Response Statistic.ServiceReference1.IService.EndGetRealtimeTelephoneTraffic2(System.IAsyncResult result) {
            return base.Channel.EndGetRealtimeTelephoneTraffic2(result);
        }
        
        /// <summary>
        /// Unlike the first traffic call, this result is a plain string taken from
        /// GetRealtimeTelephoneTraffic2Result, so the completed args carry a string at Results[0].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetRealtimeTelephoneTraffic2(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetRealtimeTelephoneTraffic2Response retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetRealtimeTelephoneTraffic2(result);
            return retVal.GetRealtimeTelephoneTraffic2Result;
        }
        
        /// <summary>
        /// Reads four positional values that mirror GetRealtimeTelephoneTraffic2Async's array. For
        /// example, the array {id, pwd, someDate, 10} yields _dateTime = someDate and nGetCount =
        /// 10.
        /// </summary>
        private System.IAsyncResult OnBeginGetRealtimeTelephoneTraffic2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            // Unboxing needs an exact type match: a boxed DateTime must sit at index 2, otherwise
            // the cast throws InvalidCastException before any request is built.
            System.DateTime _dateTime = ((System.DateTime)(inValues[2]));
            // Likewise index 3 must be a boxed int; a boxed long or short there would fail to
            // unbox even though the value itself fits.
            int nGetCount = ((int)(inValues[3]));
            return this.BeginGetRealtimeTelephoneTraffic2(strCallcenterID, strPassword, _dateTime, nGetCount, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result in a one-element array; a null string from the service is
        /// carried through as a null element.
        /// </summary>
        private object[] OnEndGetRealtimeTelephoneTraffic2(System.IAsyncResult result) {
            string retVal = this.EndGetRealtimeTelephoneTraffic2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getRealtimeTelephoneTraffic2Completed only if it has subscribers, turning
        /// ClientBase's generic args into the Traffic2-specific type.
        /// </summary>
        private void OnGetRealtimeTelephoneTraffic2Completed(object state) {
            if ((this.getRealtimeTelephoneTraffic2Completed != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getRealtimeTelephoneTraffic2Completed(this, new GetRealtimeTelephoneTraffic2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void GetRealtimeTelephoneTraffic2Async(string strCallcenterID, string strPassword, System.DateTime _dateTime, int nGetCount) {
            this.GetRealtimeTelephoneTraffic2Async(strCallcenterID, strPassword, _dateTime, nGetCount, null);
        }
        
        /// <summary>
        /// Caches the Traffic2 begin, end and completion delegates on first use, then starts the
        /// call.
        /// </summary>
        public void GetRealtimeTelephoneTraffic2Async(string strCallcenterID, string strPassword, System.DateTime _dateTime, int nGetCount, object userState) {
            if ((this.onBeginGetRealtimeTelephoneTraffic2Delegate == null)) {
                this.onBeginGetRealtimeTelephoneTraffic2Delegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginGetRealtimeTelephoneTraffic2);
            }
            if ((this.onEndGetRealtimeTelephoneTraffic2Delegate == null)) {
                this.onEndGetRealtimeTelephoneTraffic2Delegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.EndOperationDelegate(this.OnEndGetRealtimeTelephoneTraffic2);
            }
            if ((this.onGetRealtimeTelephoneTraffic2CompletedDelegate == null)) {
                this.onGetRealtimeTelephoneTraffic2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRealtimeTelephoneTraffic2Completed);
            }
            // These four elements must stay in this order, because
            // OnBeginGetRealtimeTelephoneTraffic2 casts index 2 to DateTime and index 3 to int.
            this.InvokeAsync(this.onBeginGetRealtimeTelephoneTraffic2Delegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dateTime,
                        nGetCount}, this.onEndGetRealtimeTelephoneTraffic2Delegate, this.onGetRealtimeTelephoneTraffic2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel forwarder for the Traffic3 request, which carries a start and an end date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetRealtimeTelephoneTraffic3(Statistic.ServiceReference1.GetRealtimeTelephoneTraffic3Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRealtimeTelephoneTraffic3(request, callback, asyncState);
        }
        
        /// <summary>
        /// No check here that _dateStart precedes _dateEnd; whatever pair is given is placed into
        /// the request and left for the service to interpret.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetRealtimeTelephoneTraffic3(string strCallcenterID, string strPassword, System.DateTime _dateStart, System.DateTime _dateEnd, int nGetCount, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetRealtimeTelephoneTraffic3Request inValue = new Statistic.ServiceReference1.GetRealtimeTelephoneTraffic3Request();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dateStart = _dateStart;
            inValue._dateEnd = _dateEnd;
            inValue.nGetCount = nGetCount;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetRealtimeTelephoneTraffic3(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetRealtimeTelephoneTraffic3Response Statistic.ServiceReference1.IService.EndGetRealtimeTelephoneTraffic3(System.IAsyncResult result) {
            return base.Channel.EndGetRealtimeTelephoneTraffic3(result);
        }
        
        /// <summary>
        /// Returns GetRealtimeTelephoneTraffic3Result as a string, the same shape as the Traffic2
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetRealtimeTelephoneTraffic3(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetRealtimeTelephoneTraffic3Response retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetRealtimeTelephoneTraffic3(result);
            return retVal.GetRealtimeTelephoneTraffic3Result;
        }
        
        /// <summary>
        /// Five positional reads. With the array {id, pwd, start, end, 5}, index 2 becomes
        /// _dateStart, index 3 becomes _dateEnd and index 4 becomes nGetCount.
        /// </summary>
        private System.IAsyncResult OnBeginGetRealtimeTelephoneTraffic3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            // Both dates are DateTime, so swapping indices 2 and 3 in either the packing or the
            // unpacking would not throw; it would quietly reverse the range.
            System.DateTime _dateStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dateEnd = ((System.DateTime)(inValues[3]));
            int nGetCount = ((int)(inValues[4]));
            return this.BeginGetRealtimeTelephoneTraffic3(strCallcenterID, strPassword, _dateStart, _dateEnd, nGetCount, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Traffic3 string result as the sole element of the Results array.
        /// </summary>
        private object[] OnEndGetRealtimeTelephoneTraffic3(System.IAsyncResult result) {
            string retVal = this.EndGetRealtimeTelephoneTraffic3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the finished call into GetRealtimeTelephoneTraffic3CompletedEventArgs and
        /// raises the event if it has subscribers.
        /// </summary>
        private void OnGetRealtimeTelephoneTraffic3Completed(object state) {
            if ((this.getRealtimeTelephoneTraffic3Completed != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getRealtimeTelephoneTraffic3Completed(this, new GetRealtimeTelephoneTraffic3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Omits the user state by passing null to the six-argument overload.
        /// </summary>
        public void GetRealtimeTelephoneTraffic3Async(string strCallcenterID, string strPassword, System.DateTime _dateStart, System.DateTime _dateEnd, int nGetCount) {
            this.GetRealtimeTelephoneTraffic3Async(strCallcenterID, strPassword, _dateStart, _dateEnd, nGetCount, null);
        }
        
        /// <summary>
        /// Same lazy-delegate setup as the other operations, using the Traffic3-specific fields.
        /// </summary>
        public void GetRealtimeTelephoneTraffic3Async(string strCallcenterID, string strPassword, System.DateTime _dateStart, System.DateTime _dateEnd, int nGetCount, object userState) {
            if ((this.onBeginGetRealtimeTelephoneTraffic3Delegate == null)) {
                this.onBeginGetRealtimeTelephoneTraffic3Delegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginGetRealtimeTelephoneTraffic3);
            }
            if ((this.onEndGetRealtimeTelephoneTraffic3Delegate == null)) {
                this.onEndGetRealtimeTelephoneTraffic3Delegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.EndOperationDelegate(this.OnEndGetRealtimeTelephoneTraffic3);
            }
            if ((this.onGetRealtimeTelephoneTraffic3CompletedDelegate == null)) {
                this.onGetRealtimeTelephoneTraffic3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRealtimeTelephoneTraffic3Completed);
            }
            // The element order is id, password, start, end, count, matching the index reads in
            // OnBeginGetRealtimeTelephoneTraffic3.
            this.InvokeAsync(this.onBeginGetRealtimeTelephoneTraffic3Delegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dateStart,
                        _dateEnd,
                        nGetCount}, this.onEndGetRealtimeTelephoneTraffic3Delegate, this.onGetRealtimeTelephoneTraffic3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the queue-wait-number request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetQueueWaitNum(Statistic.ServiceReference1.GetQueueWaitNumRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQueueWaitNum(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes only the id and password; the request type otherwise follows the same two-field
        /// pattern as the first traffic call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetQueueWaitNum(string strCallcenterID, string strPassword, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetQueueWaitNumRequest inValue = new Statistic.ServiceReference1.GetQueueWaitNumRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetQueueWaitNum(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetQueueWaitNumResponse Statistic.ServiceReference1.IService.EndGetQueueWaitNum(System.IAsyncResult result) {
            return base.Channel.EndGetQueueWaitNum(result);
        }
        
        /// <summary>
        /// Returns the structured GetQueueWaitNumResult object, not a string, so handlers receive
        /// that type at Results[0].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetQueueWaitNumResponseGetQueueWaitNumResult EndGetQueueWaitNum(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetQueueWaitNumResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetQueueWaitNum(result);
            return retVal.GetQueueWaitNumResult;
        }
        
        /// <summary>
        /// Index 0 is the id and index 1 the password, as GetQueueWaitNumAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetQueueWaitNum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            return this.BeginGetQueueWaitNum(strCallcenterID, strPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the queue result object in the one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndGetQueueWaitNum(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetQueueWaitNumResponseGetQueueWaitNumResult retVal = this.EndGetQueueWaitNum(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getQueueWaitNumCompleted with the typed args when at least one handler is
        /// attached.
        /// </summary>
        private void OnGetQueueWaitNumCompleted(object state) {
            if ((this.getQueueWaitNumCompleted != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getQueueWaitNumCompleted(this, new GetQueueWaitNumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form; userState defaults to null.
        /// </summary>
        public void GetQueueWaitNumAsync(string strCallcenterID, string strPassword) {
            this.GetQueueWaitNumAsync(strCallcenterID, strPassword, null);
        }
        
        /// <summary>
        /// Creates and caches the three queue delegates on first use, then starts the call.
        /// </summary>
        public void GetQueueWaitNumAsync(string strCallcenterID, string strPassword, object userState) {
            if ((this.onBeginGetQueueWaitNumDelegate == null)) {
                this.onBeginGetQueueWaitNumDelegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginGetQueueWaitNum);
            }
            if ((this.onEndGetQueueWaitNumDelegate == null)) {
                this.onEndGetQueueWaitNumDelegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.EndOperationDelegate(this.OnEndGetQueueWaitNum);
            }
            if ((this.onGetQueueWaitNumCompletedDelegate == null)) {
                this.onGetQueueWaitNumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQueueWaitNumCompleted);
            }
            // Two-element argument array read back by OnBeginGetQueueWaitNum.
            this.InvokeAsync(this.onBeginGetQueueWaitNumDelegate, new object[] {
                        strCallcenterID,
                        strPassword}, this.onEndGetQueueWaitNumDelegate, this.onGetQueueWaitNumCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel forwarder for the second queue-wait operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetQueueWaitNum2(Statistic.ServiceReference1.GetQueueWaitNum2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQueueWaitNum2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same inputs as GetQueueWaitNum, but built into a GetQueueWaitNum2Request, so the service
        /// treats it as a separate operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetQueueWaitNum2(string strCallcenterID, string strPassword, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetQueueWaitNum2Request inValue = new Statistic.ServiceReference1.GetQueueWaitNum2Request();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetQueueWaitNum2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetQueueWaitNum2Response Statistic.ServiceReference1.IService.EndGetQueueWaitNum2(System.IAsyncResult result) {
            return base.Channel.EndGetQueueWaitNum2(result);
        }
        
        /// <summary>
        /// Differs from GetQueueWaitNum in returning a plain string taken from
        /// GetQueueWaitNum2Result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetQueueWaitNum2(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetQueueWaitNum2Response retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetQueueWaitNum2(result);
            return retVal.GetQueueWaitNum2Result;
        }
        
        /// <summary>
        /// Unpacks id and password by position for the second queue call.
        /// </summary>
        private System.IAsyncResult OnBeginGetQueueWaitNum2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            return this.BeginGetQueueWaitNum2(strCallcenterID, strPassword, callback, asyncState);
        }
        
        /// <summary>
        /// The string result becomes the only element of e.Results.
        /// </summary>
        private object[] OnEndGetQueueWaitNum2(System.IAsyncResult result) {
            string retVal = this.EndGetQueueWaitNum2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getQueueWaitNum2Completed with repackaged args, if anyone has subscribed.
        /// </summary>
        private void OnGetQueueWaitNum2Completed(object state) {
            if ((this.getQueueWaitNum2Completed != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getQueueWaitNum2Completed(this, new GetQueueWaitNum2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void GetQueueWaitNum2Async(string strCallcenterID, string strPassword) {
            this.GetQueueWaitNum2Async(strCallcenterID, strPassword, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate fields, so starting this call does not touch the
        /// GetQueueWaitNum delegates.
        /// </summary>
        public void GetQueueWaitNum2Async(string strCallcenterID, string strPassword, object userState) {
            if ((this.onBeginGetQueueWaitNum2Delegate == null)) {
                this.onBeginGetQueueWaitNum2Delegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginGetQueueWaitNum2);
            }
            if ((this.onEndGetQueueWaitNum2Delegate == null)) {
                this.onEndGetQueueWaitNum2Delegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.EndOperationDelegate(this.OnEndGetQueueWaitNum2);
            }
            if ((this.onGetQueueWaitNum2CompletedDelegate == null)) {
                this.onGetQueueWaitNum2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQueueWaitNum2Completed);
            }
            // Argument order must match the reads in OnBeginGetQueueWaitNum2.
            this.InvokeAsync(this.onBeginGetQueueWaitNum2Delegate, new object[] {
                        strCallcenterID,
                        strPassword}, this.onEndGetQueueWaitNum2Delegate, this.onGetQueueWaitNum2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the agent-info request to the channel; the member name is used exactly as the
        /// service interface declares it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetRelatimeAgentInfo(Statistic.ServiceReference1.GetRelatimeAgentInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRelatimeAgentInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a GetRelatimeAgentInfoRequest from the two credentials before going through the
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetRelatimeAgentInfo(string strCallcenterID, string strPassword, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetRelatimeAgentInfoRequest inValue = new Statistic.ServiceReference1.GetRelatimeAgentInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetRelatimeAgentInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetRelatimeAgentInfoResponse Statistic.ServiceReference1.IService.EndGetRelatimeAgentInfo(System.IAsyncResult result) {
            return base.Channel.EndGetRelatimeAgentInfo(result);
        }
        
        /// <summary>
        /// Strips the response down to its GetRelatimeAgentInfoResult object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetRelatimeAgentInfoResponseGetRelatimeAgentInfoResult EndGetRelatimeAgentInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetRelatimeAgentInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetRelatimeAgentInfo(result);
            return retVal.GetRelatimeAgentInfoResult;
        }
        
        /// <summary>
        /// Reads the id from index 0 and the password from index 1 of the InvokeAsync array.
        /// </summary>
        private System.IAsyncResult OnBeginGetRelatimeAgentInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            return this.BeginGetRelatimeAgentInfo(strCallcenterID, strPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the agent-info result at index 0 of the Results array.
        /// </summary>
        private object[] OnEndGetRelatimeAgentInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetRelatimeAgentInfoResponseGetRelatimeAgentInfoResult retVal = this.EndGetRelatimeAgentInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Repackages into GetRelatimeAgentInfoCompletedEventArgs and raises the event only when
        /// handlers exist.
        /// </summary>
        private void OnGetRelatimeAgentInfoCompleted(object state) {
            if ((this.getRelatimeAgentInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getRelatimeAgentInfoCompleted(this, new GetRelatimeAgentInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the agent-info call.
        /// </summary>
        public void GetRelatimeAgentInfoAsync(string strCallcenterID, string strPassword) {
            this.GetRelatimeAgentInfoAsync(strCallcenterID, strPassword, null);
        }
        
        /// <summary>
        /// First use creates and stores the agent-info begin, end and completion delegates; later
        /// calls reuse them.
        /// </summary>
        public void GetRelatimeAgentInfoAsync(string strCallcenterID, string strPassword, object userState) {
            if ((this.onBeginGetRelatimeAgentInfoDelegate == null)) {
                this.onBeginGetRelatimeAgentInfoDelegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginGetRelatimeAgentInfo);
            }
            if ((this.onEndGetRelatimeAgentInfoDelegate == null)) {
                this.onEndGetRelatimeAgentInfoDelegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.EndOperationDelegate(this.OnEndGetRelatimeAgentInfo);
            }
            if ((this.onGetRelatimeAgentInfoCompletedDelegate == null)) {
                this.onGetRelatimeAgentInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRelatimeAgentInfoCompleted);
            }
            // Id, then password, in the order OnBeginGetRelatimeAgentInfo expects.
            this.InvokeAsync(this.onBeginGetRelatimeAgentInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword}, this.onEndGetRelatimeAgentInfoDelegate, this.onGetRelatimeAgentInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the today-traffic request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetTodayTelephoneTraffic(Statistic.ServiceReference1.GetTodayTelephoneTrafficRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTodayTelephoneTraffic(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the two credentials in a GetTodayTelephoneTrafficRequest; no date is passed,
        /// unlike the Traffic2 and Traffic3 requests.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTodayTelephoneTraffic(string strCallcenterID, string strPassword, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetTodayTelephoneTrafficRequest inValue = new Statistic.ServiceReference1.GetTodayTelephoneTrafficRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetTodayTelephoneTraffic(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetTodayTelephoneTrafficResponse Statistic.ServiceReference1.IService.EndGetTodayTelephoneTraffic(System.IAsyncResult result) {
            return base.Channel.EndGetTodayTelephoneTraffic(result);
        }
        
        /// <summary>
        /// Returns the structured GetTodayTelephoneTrafficResult member of the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetTodayTelephoneTrafficResponseGetTodayTelephoneTrafficResult EndGetTodayTelephoneTraffic(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetTodayTelephoneTrafficResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetTodayTelephoneTraffic(result);
            return retVal.GetTodayTelephoneTrafficResult;
        }
        
        /// <summary>
        /// Positional unpacking of id and password for the today-traffic call.
        /// </summary>
        private System.IAsyncResult OnBeginGetTodayTelephoneTraffic(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            return this.BeginGetTodayTelephoneTraffic(strCallcenterID, strPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array holding the today-traffic result.
        /// </summary>
        private object[] OnEndGetTodayTelephoneTraffic(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetTodayTelephoneTrafficResponseGetTodayTelephoneTrafficResult retVal = this.EndGetTodayTelephoneTraffic(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getTodayTelephoneTrafficCompleted with the typed args if it has subscribers.
        /// </summary>
        private void OnGetTodayTelephoneTrafficCompleted(object state) {
            if ((this.getTodayTelephoneTrafficCompleted != null)) {
                System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getTodayTelephoneTrafficCompleted(this, new GetTodayTelephoneTrafficCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetTodayTelephoneTrafficAsync(string strCallcenterID, string strPassword) {
            this.GetTodayTelephoneTrafficAsync(strCallcenterID, strPassword, null);
        }
        
        /// <summary>
        /// Lazily creates the three today-traffic delegates and starts the call through
        /// InvokeAsync.
        /// </summary>
        public void GetTodayTelephoneTrafficAsync(string strCallcenterID, string strPassword, object userState) {
            if ((this.onBeginGetTodayTelephoneTrafficDelegate == null)) {
                this.onBeginGetTodayTelephoneTrafficDelegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginGetTodayTelephoneTraffic);
            }
            if ((this.onEndGetTodayTelephoneTrafficDelegate == null)) {
                this.onEndGetTodayTelephoneTrafficDelegate = new System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>.EndOperationDelegate(this.OnEndGetTodayTelephoneTraffic);
            }
            if ((this.onGetTodayTelephoneTrafficCompletedDelegate == null)) {
                this.onGetTodayTelephoneTrafficCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTodayTelephoneTrafficCompleted);
            }
            // Array order must stay id, then password, to match OnBeginGetTodayTelephoneTraffic.
            this.InvokeAsync(this.onBeginGetTodayTelephoneTrafficDelegate, new object[] {
                        strCallcenterID,
                        strPassword}, this.onEndGetTodayTelephoneTrafficDelegate, this.onGetTodayTelephoneTrafficCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for the hourly queue-wait-length request; like the other explicit
        /// Begin members, it passes the request, callback and state to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Statistic.ServiceReference1.IService.BeginGetQueueWaitLen_Hour(Statistic.ServiceReference1.GetQueueWaitLen_HourRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQueueWaitLen_Hour(request, callback, asyncState);
        }
    }
}
