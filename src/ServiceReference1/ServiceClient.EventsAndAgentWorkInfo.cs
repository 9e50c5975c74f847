/*
 * Calls a WCF statistics service to fetch agent and agent-group work information, using the
 * asynchronous patterns that ClientBase supports, and stores the handlers for the client's
 * completion events. A call to GetAgentWorkInfoAsync goes through ClientBase.InvokeAsync. That
 * calls OnBeginGetAgentWorkInfo, which unpacks a positional object array into typed arguments. The
 * private Begin method then builds a request message and sends it through the explicit IService
 * Begin method to the channel. On completion, the channel's End response is unwrapped to its inner
 * result, placed in a one-element array, and delivered to OnGetAgentWorkInfoCompleted, which
 * raises the public completion event. The cached begin, end and completion delegates are the
 * shared state that ties the steps together.
 */
namespace Statistic.ServiceReference1 {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<Statistic.ServiceReference1.IService>, Statistic.ServiceReference1.IService {
        /// <summary>
        /// Backing delegate lists for the public completion events declared below. Each field
        /// starts null and stays null until a handler is added; removing the last handler returns
        /// it to null, because Delegate.Remove yields null for an empty list.
        /// </summary>
        private System.EventHandler<GetIvrCallTelephoneTraffic_MonthCompletedEventArgs> getIvrCallTelephoneTraffic_MonthCompleted;
        private System.EventHandler<GetTrunkingCallInfo_HourCompletedEventArgs> getTrunkingCallInfo_HourCompleted;
        private System.EventHandler<GetTrunkingCallInfo_DayCompletedEventArgs> getTrunkingCallInfo_DayCompleted;
        private System.EventHandler<GetTrunkingCallInfo_MonthCompletedEventArgs> getTrunkingCallInfo_MonthCompleted;
        private System.EventHandler<GetAgentCallInfo_HourCompletedEventArgs> getAgentCallInfo_HourCompleted;
        private System.EventHandler<GetAgentCallInfo_DayCompletedEventArgs> getAgentCallInfo_DayCompleted;
        private System.EventHandler<GetAgentCallInfo_MonthCompletedEventArgs> getAgentCallInfo_MonthCompleted;
        private System.EventHandler<GetIncomingCallInfo_HourCompletedEventArgs> getIncomingCallInfo_HourCompleted;
        private System.EventHandler<GetIncomingCallInfo_DayCompletedEventArgs> getIncomingCallInfo_DayCompleted;
        private System.EventHandler<GetIncomingCallInfo_MonthCompletedEventArgs> getIncomingCallInfo_MonthCompleted;
        private System.EventHandler<GetServiceQuality_HourCompletedEventArgs> getServiceQuality_HourCompleted;
        private System.EventHandler<GetServiceQuality_DayCompletedEventArgs> getServiceQuality_DayCompleted;
        private System.EventHandler<GetServiceQuality_MonthCompletedEventArgs> getServiceQuality_MonthCompleted;
        private System.EventHandler<Statistic.ServiceReference1.GetAgentInfoCompletedEventArgs> getAgentInfoCompleted;
        /// <summary>
        /// Backing lists for the OpenCompleted and CloseCompleted events, typed with the plain
        /// AsyncCompletedEventArgs because those operations return no data.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompleted;

        
        /// <summary>
        /// Each event accessor below only combines or removes the handler on its matching private
        /// field. Removing a handler that was never added leaves the list unchanged.
        /// </summary>
        public event System.EventHandler<GetIvrCallTelephoneTraffic_MonthCompletedEventArgs> GetIvrCallTelephoneTraffic_MonthCompleted {
            add {
                this.getIvrCallTelephoneTraffic_MonthCompleted += value;
            }
            remove {
                this.getIvrCallTelephoneTraffic_MonthCompleted -= value;
            }
        }

        public event System.EventHandler<GetTrunkingCallInfo_HourCompletedEventArgs> GetTrunkingCallInfo_HourCompleted {
            add {
                this.getTrunkingCallInfo_HourCompleted += value;
            }
            remove {
                this.getTrunkingCallInfo_HourCompleted -= value;
            }
        }

        public event System.EventHandler<GetTrunkingCallInfo_DayCompletedEventArgs> GetTrunkingCallInfo_DayCompleted {
            add {
                this.getTrunkingCallInfo_DayCompleted += value;
            }
            remove {
                this.getTrunkingCallInfo_DayCompleted -= value;
            }
        }

        public event System.EventHandler<GetTrunkingCallInfo_MonthCompletedEventArgs> GetTrunkingCallInfo_MonthCompleted {
            add {
                this.getTrunkingCallInfo_MonthCompleted += value;
            }
            remove {
                this.getTrunkingCallInfo_MonthCompleted -= value;
            }
        }

        public event System.EventHandler<GetAgentCallInfo_HourCompletedEventArgs> GetAgentCallInfo_HourCompleted {
            add {
                this.getAgentCallInfo_HourCompleted += value;
            }
            remove {
                this.getAgentCallInfo_HourCompleted -= value;
            }
        }

        public event System.EventHandler<GetAgentCallInfo_DayCompletedEventArgs> GetAgentCallInfo_DayCompleted {
            add {
                this.getAgentCallInfo_DayCompleted += value;
            }
            remove {
                this.getAgentCallInfo_DayCompleted -= value;
            }
        }

        public event System.EventHandler<GetAgentCallInfo_MonthCompletedEventArgs> GetAgentCallInfo_MonthCompleted {
            add {
                this.getAgentCallInfo_MonthCompleted += value;
            }
            remove {
                this.getAgentCallInfo_MonthCompleted -= value;
            }
        }

        public event System.EventHandler<GetIncomingCallInfo_HourCompletedEventArgs> GetIncomingCallInfo_HourCompleted {
            add {
                this.getIncomingCallInfo_HourCompleted += value;
            }
            remove {
                this.getIncomingCallInfo_HourCompleted -= value;
            }
        }

        public event System.EventHandler<GetIncomingCallInfo_DayCompletedEventArgs> GetIncomingCallInfo_DayCompleted {
            add {
                this.getIncomingCallInfo_DayCompleted += value;
            }
            remove {
                this.getIncomingCallInfo_DayCompleted -= value;
            }
        }

        public event System.EventHandler<GetIncomingCallInfo_MonthCompletedEventArgs> GetIncomingCallInfo_MonthCompleted {
            add {
                this.getIncomingCallInfo_MonthCompleted += value;
            }
            remove {
                this.getIncomingCallInfo_MonthCompleted -= value;
            }
        }

        public event System.EventHandler<GetServiceQuality_HourCompletedEventArgs> GetServiceQuality_HourCompleted {
            add {
                this.getServiceQuality_HourCompleted += value;
            }
            remove {
                this.getServiceQuality_HourCompleted -= value;
            }
        }

        public event System.EventHandler<GetServiceQuality_DayCompletedEventArgs> GetServiceQuality_DayCompleted {
            add {
                this.getServiceQuality_DayCompleted += value;
            }
            remove {
                this.getServiceQuality_DayCompleted -= value;
            }
        }

        public event System.EventHandler<GetServiceQuality_MonthCompletedEventArgs> GetServiceQuality_MonthCompleted {
            add {
                this.getServiceQuality_MonthCompleted += value;
            }
            remove {
                this.getServiceQuality_MonthCompleted -= value;
            }
        }

        /// <summary>
        /// Same accessor pattern, but with the event-args type written in full namespace form.
        /// </summary>
        public event System.EventHandler<Statistic.ServiceReference1.GetAgentInfoCompletedEventArgs> GetAgentInfoCompleted {
            add {
                this.getAgentInfoCompleted += value;
            }
            remove {
                this.getAgentInfoCompleted -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                this.openCompleted += value;
            }
            remove {
                this.openCompleted -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                this.closeCompleted += value;
            }
            remove {
                this.closeCompleted -= value;
            }
        }

        /// <summary>
        /// Explicit interface implementation that passes the request message straight to the WCF
        /// channel. Being explicit, it can only be reached through an IService reference, which is
        /// why the private overloads cast this to IService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetAgentWorkInfo(Statistic.ServiceReference1.GetAgentWorkInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentWorkInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private overload that accepts flat arguments and copies each one into a
        /// GetAgentWorkInfoRequest, so callers never build the message themselves. Its name matches
        /// the interface method, but it takes the five parameters listed here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentWorkInfo(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentWorkInfoRequest inValue = new Statistic.ServiceReference1.GetAgentWorkInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.strAgentNo = strAgentNo;
            // The cast is needed because a plain this.BeginGetAgentWorkInfo call would bind to
            // this private overload's own name group rather than the explicit interface member,
            // and no overload here takes a request object.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentWorkInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the whole response message. Any fault or
        /// communication error from the service comes out of this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetAgentWorkInfoResponse Statistic.ServiceReference1.IService.EndGetAgentWorkInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAgentWorkInfo(result);
        }
        
        /// <summary>
        /// Unwraps the response message down to its GetAgentWorkInfoResult member, so callers of
        /// the event-based path receive only the payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetAgentWorkInfoResponseGetAgentWorkInfoResult EndGetAgentWorkInfo(System.IAsyncResult result) {
            // The cast to IService reaches the explicit End method above; calling
            // EndGetAgentWorkInfo directly would recurse into this same private method.
            Statistic.ServiceReference1.GetAgentWorkInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentWorkInfo(result);
            return retVal.GetAgentWorkInfoResult;
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. It receives arguments in the order they were packed in
        /// GetAgentWorkInfoAsync, so index 0 is the call-center ID and index 4 is the agent number.
        /// Reordering either side causes an InvalidCastException when DateTime and string positions
        /// meet, or silently swaps the two strings.
        /// </summary>
        private System.IAsyncResult OnBeginGetAgentWorkInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            string strAgentNo = ((string)(inValues[4]));
            return this.BeginGetAgentWorkInfo(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It returns a one-element array, so the completion handler
        /// reads the work-info result from Results[0].
        /// </summary>
        private object[] OnEndGetAgentWorkInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentWorkInfoResponseGetAgentWorkInfoResult retVal = this.EndGetAgentWorkInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts once the call ends.
        /// ClientBase posts it via the synchronization context captured when the call began, so UI
        /// subscribers get the event on their own thread. If no handler is attached, the result is
        /// dropped.
        /// </summary>
        private void OnGetAgentWorkInfoCompleted(object state) {
            if ((this.GetAgentWorkInfoCompleted != null)) {
                // InvokeAsync passes an InvokeAsyncCompletedEventArgs as the state, carrying the
                // array from OnEndGetAgentWorkInfo, any exception raised while ending the call,
                // the cancelled flag and the caller's userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies those four values into the typed event args that subscribers receive.
                // When Error is set, no result array was produced and the typed result should not
                // be read.
                this.GetAgentWorkInfoCompleted(this, new Statistic.ServiceReference1.GetAgentWorkInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState. Subscribers then cannot
        /// tell concurrent calls apart by their state.
        /// </summary>
        public void GetAgentWorkInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo) {
            this.GetAgentWorkInfoAsync(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentNo, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once, and the outcome arrives later through the
        /// GetAgentWorkInfoCompleted event. The userState comes back unchanged in the event args so
        /// a caller can match a result to its request.
        /// </summary>
        public void GetAgentWorkInfoAsync(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentNo, object userState) {
            // The three delegates are created on first use and cached on the instance, so repeated
            // calls reuse the same delegate objects instead of allocating new ones each time.
            if ((this.onBeginGetAgentWorkInfoDelegate == null)) {
                this.onBeginGetAgentWorkInfoDelegate = new BeginOperationDelegate(this.OnBeginGetAgentWorkInfo);
            }
            if ((this.onEndGetAgentWorkInfoDelegate == null)) {
                this.onEndGetAgentWorkInfoDelegate = new EndOperationDelegate(this.OnEndGetAgentWorkInfo);
            }
            if ((this.onGetAgentWorkInfoCompletedDelegate == null)) {
                this.onGetAgentWorkInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentWorkInfoCompleted);
            }
            // The argument array order here defines the indexes OnBeginGetAgentWorkInfo reads: ID,
            // password, start, end, agent number. InvokeAsync hands this array, the callback and
            // the asyncState to the begin delegate, then chains the end delegate and posts the
            // completion delegate.
            this.InvokeAsync(this.onBeginGetAgentWorkInfoDelegate, new object[] {
                        strCallcenterID,
                        strPassword,
                        _dTimeStart,
                        _dTimeEnd,
                        strAgentNo}, this.onEndGetAgentWorkInfoDelegate, this.onGetAgentWorkInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for the agent-group query that forwards the request message
        /// unchanged to the channel, following the same pattern as the agent query above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetAgentGroupWorkInfo(Statistic.ServiceReference1.GetAgentGroupWorkInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentGroupWorkInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattens the group query's arguments into a GetAgentGroupWorkInfoRequest. It differs
        /// from the agent version only in taking an agent-group number as its fifth value instead
        /// of an agent number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAgentGroupWorkInfo(string strCallcenterID, string strPassword, System.DateTime _dTimeStart, System.DateTime _dTimeEnd, string strAgentGroupNo, System.AsyncCallback callback, object asyncState) {
            Statistic.ServiceReference1.GetAgentGroupWorkInfoRequest inValue = new Statistic.ServiceReference1.GetAgentGroupWorkInfoRequest();
            inValue.strCallcenterID = strCallcenterID;
            inValue.strPassword = strPassword;
            inValue._dTimeStart = _dTimeStart;
            inValue._dTimeEnd = _dTimeEnd;
            inValue.strAgentGroupNo = strAgentGroupNo;
            // As with the agent query, the interface cast is required to reach the explicit Begin
            // member rather than this private overload.
            return ((Statistic.ServiceReference1.IService)(this)).BeginGetAgentGroupWorkInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call for the group query and returns the whole response message, so
        /// errors from the service come out of this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Statistic.ServiceReference1.GetAgentGroupWorkInfoResponse Statistic.ServiceReference1.IService.EndGetAgentGroupWorkInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAgentGroupWorkInfo(result);
        }
        
        /// <summary>
        /// Strips the response message down to its GetAgentGroupWorkInfoResult member, giving
        /// callers the payload alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private Statistic.ServiceReference1.GetAgentGroupWorkInfoResponseGetAgentGroupWorkInfoResult EndGetAgentGroupWorkInfo(System.IAsyncResult result) {
            // The cast targets the explicit End member; without it the call would resolve back to
            // this private method.
            Statistic.ServiceReference1.GetAgentGroupWorkInfoResponse retVal = ((Statistic.ServiceReference1.IService)(this)).EndGetAgentGroupWorkInfo(result);
            return retVal.GetAgentGroupWorkInfoResult;
        }
        
        /// <summary>
        /// Unpacks a positional array in the same ID, password, start, end, group-number order as
        /// the agent query. Whatever packs the array must keep that order, because the casts fail
        /// on a mismatched type.
        /// </summary>
        private System.IAsyncResult OnBeginGetAgentGroupWorkInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCallcenterID = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            System.DateTime _dTimeStart = ((System.DateTime)(inValues[2]));
            System.DateTime _dTimeEnd = ((System.DateTime)(inValues[3]));
            string strAgentGroupNo = ((string)(inValues[4]));
            return this.BeginGetAgentGroupWorkInfo(strCallcenterID, strPassword, _dTimeStart, _dTimeEnd, strAgentGroupNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the group result in a one-element array, the shape ClientBase expects from an end
        /// delegate, so the result is read from index 0.
        /// </summary>
        private object[] OnEndGetAgentGroupWorkInfo(System.IAsyncResult result) {
            Statistic.ServiceReference1.GetAgentGroupWorkInfoResponseGetAgentGroupWorkInfoResult retVal = this.EndGetAgentGroupWorkInfo(result);
            return new object[] {
                    retVal};
        }
    }
}
