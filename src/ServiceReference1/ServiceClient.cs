namespace Statistic.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentWorkInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentWorkInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentWorkInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentGroupWorkInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentGroupWorkInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentGroupWorkInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetCallcenterWorkInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetCallcenterWorkInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetCallcenterWorkInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentCallSucInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentCallSucInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentCallSucInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentCallFailInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentCallFailInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentCallFailInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentCallSimpleInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentCallSimpleInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentCallSimpleInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetServiceSimpleInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetServiceSimpleInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceSimpleInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentGroupSimpleInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentGroupSimpleInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentGroupSimpleInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetCallcenterSimpleInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetCallcenterSimpleInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetCallcenterSimpleInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGet15SecondConnectRateDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGet15SecondConnectRateDelegate;
        
        private System.Threading.SendOrPostCallback onGet15SecondConnectRateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentGroupDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetServiceDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetServiceDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetBusyTimeReportDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetBusyTimeReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusyTimeReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetIdleTimeReportDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetIdleTimeReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetIdleTimeReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetDataDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetDataUsingDataContractDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetDataUsingDataContractDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataUsingDataContractCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetRealtimeTelephoneTrafficDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetRealtimeTelephoneTrafficDelegate;
        
        private System.Threading.SendOrPostCallback onGetRealtimeTelephoneTrafficCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetRealtimeTelephoneTraffic2Delegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetRealtimeTelephoneTraffic2Delegate;
        
        private System.Threading.SendOrPostCallback onGetRealtimeTelephoneTraffic2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetRealtimeTelephoneTraffic3Delegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetRealtimeTelephoneTraffic3Delegate;
        
        private System.Threading.SendOrPostCallback onGetRealtimeTelephoneTraffic3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetQueueWaitNumDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetQueueWaitNumDelegate;
        
        private System.Threading.SendOrPostCallback onGetQueueWaitNumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetQueueWaitNum2Delegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetQueueWaitNum2Delegate;
        
        private System.Threading.SendOrPostCallback onGetQueueWaitNum2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetRelatimeAgentInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetRelatimeAgentInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetRelatimeAgentInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetTodayTelephoneTrafficDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetTodayTelephoneTrafficDelegate;
        
        private System.Threading.SendOrPostCallback onGetTodayTelephoneTrafficCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetQueueWaitLen_HourDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetQueueWaitLen_HourDelegate;
        
        private System.Threading.SendOrPostCallback onGetQueueWaitLen_HourCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetQueueWaitLen_DayDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetQueueWaitLen_DayDelegate;
        
        private System.Threading.SendOrPostCallback onGetQueueWaitLen_DayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetQueueWaitLen_MonthDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetQueueWaitLen_MonthDelegate;
        
        private System.Threading.SendOrPostCallback onGetQueueWaitLen_MonthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetIvrCallTelephoneTraffic_HourDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetIvrCallTelephoneTraffic_HourDelegate;
        
        private System.Threading.SendOrPostCallback onGetIvrCallTelephoneTraffic_HourCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetIvrCallTelephoneTraffic_DayDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetIvrCallTelephoneTraffic_DayDelegate;
        
        private System.Threading.SendOrPostCallback onGetIvrCallTelephoneTraffic_DayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetIvrCallTelephoneTraffic_MonthDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetIvrCallTelephoneTraffic_MonthDelegate;
        
        private System.Threading.SendOrPostCallback onGetIvrCallTelephoneTraffic_MonthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetTrunkingCallInfo_HourDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetTrunkingCallInfo_HourDelegate;
        
        private System.Threading.SendOrPostCallback onGetTrunkingCallInfo_HourCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetTrunkingCallInfo_DayDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetTrunkingCallInfo_DayDelegate;
        
        private System.Threading.SendOrPostCallback onGetTrunkingCallInfo_DayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetTrunkingCallInfo_MonthDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetTrunkingCallInfo_MonthDelegate;
        
        private System.Threading.SendOrPostCallback onGetTrunkingCallInfo_MonthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentCallInfo_HourDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentCallInfo_HourDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentCallInfo_HourCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentCallInfo_DayDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentCallInfo_DayDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentCallInfo_DayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentCallInfo_MonthDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentCallInfo_MonthDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentCallInfo_MonthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetIncomingCallInfo_HourDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetIncomingCallInfo_HourDelegate;
        
        private System.Threading.SendOrPostCallback onGetIncomingCallInfo_HourCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetIncomingCallInfo_DayDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetIncomingCallInfo_DayDelegate;
        
        private System.Threading.SendOrPostCallback onGetIncomingCallInfo_DayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetIncomingCallInfo_MonthDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetIncomingCallInfo_MonthDelegate;
        
        private System.Threading.SendOrPostCallback onGetIncomingCallInfo_MonthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetServiceQuality_HourDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetServiceQuality_HourDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceQuality_HourCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetServiceQuality_DayDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetServiceQuality_DayDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceQuality_DayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetServiceQuality_MonthDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetServiceQuality_MonthDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceQuality_MonthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAgentInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAgentInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Posts each completion through the SynchronizationContext the call was made on, as the
        /// Silverlight ClientBase this proxy was generated for does; Mono's ClientBase.InvokeAsync
        /// calls it back on the WCF thread instead.
        /// </summary>
        protected new void InvokeAsync(BeginOperationDelegate beginOperationDelegate, object[] inValues, EndOperationDelegate endOperationDelegate, System.Threading.SendOrPostCallback operationCompletedCallback, object userState) {
            System.ComponentModel.AsyncOperation operation = System.ComponentModel.AsyncOperationManager.CreateOperation(userState);
            try {
                base.InvokeAsync(beginOperationDelegate, inValues, endOperationDelegate, state => operation.PostOperationCompleted(operationCompletedCallback, state), userState);
            }
            catch {
                operation.OperationCompleted();
                throw;
            }
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains a" +
                            "n HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetAgentWorkInfoCompletedEventArgs> GetAgentWorkInfoCompleted;
        
        public event System.EventHandler<GetAgentGroupWorkInfoCompletedEventArgs> GetAgentGroupWorkInfoCompleted;
        
        public event System.EventHandler<GetCallcenterWorkInfoCompletedEventArgs> GetCallcenterWorkInfoCompleted;
        
        public event System.EventHandler<GetAgentCallSucInfoCompletedEventArgs> GetAgentCallSucInfoCompleted;
        
        public event System.EventHandler<GetAgentCallFailInfoCompletedEventArgs> GetAgentCallFailInfoCompleted;
        
        public event System.EventHandler<GetAgentCallSimpleInfoCompletedEventArgs> GetAgentCallSimpleInfoCompleted;
        
        public event System.EventHandler<GetServiceSimpleInfoCompletedEventArgs> GetServiceSimpleInfoCompleted;
    }
}
