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
}
