namespace Statistic.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eResult")]
    public enum eResult {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ePassengerIDIsNotSpecified")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePassengerIDIsNotSpecified,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("eFail_Others")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFail_Others,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("eSuccess")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eSuccess,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("eUserNotAdmin")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUserNotAdmin,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ePassengerNotExists")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePassengerNotExists,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ePasswordNotExists")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePasswordNotExists,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("eFail_MoreThanTheTime")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFail_MoreThanTheTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ePassengerExists")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePassengerExists,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("eUserNotExists")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUserNotExists,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response")]
    public partial class ResponseData : object {
        
        private System.Nullable<int> countField;
        
        private eResult eResultField;
        
        private DateTime queryDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public eResult eResult {
            get {
                return this.eResultField;
            }
            set {
                this.eResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime queryDate {
            get {
                return this.queryDateField;
            }
            set {
                this.queryDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_AgentInfo")]
    public partial class RES_AgentInfo : object {
        
        private string strAgentDescriptionField;
        
        private string strAgentGroupNoField;
        
        private string strAgentNameField;
        
        private string strAgentNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string strAgentDescription {
            get {
                return this.strAgentDescriptionField;
            }
            set {
                this.strAgentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string strAgentGroupNo {
            get {
                return this.strAgentGroupNoField;
            }
            set {
                this.strAgentGroupNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string strAgentName {
            get {
                return this.strAgentNameField;
            }
            set {
                this.strAgentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string strAgentNo {
            get {
                return this.strAgentNoField;
            }
            set {
                this.strAgentNoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_IncomingCallInfo_Hour")]
    public partial class RES_IncomingCallInfo_Hour : ResponseData {
        
        private int nCountField;
        
        private int nReceiveCountField;
        
        private int nNoReceiveCountField;
        
        private DateTime dTimeInField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCount {
            get {
                return this.nCountField;
            }
            set {
                this.nCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nReceiveCount {
            get {
                return this.nReceiveCountField;
            }
            set {
                this.nReceiveCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nNoReceiveCount {
            get {
                return this.nNoReceiveCountField;
            }
            set {
                this.nNoReceiveCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime dTimeIn {
            get {
                return this.dTimeInField;
            }
            set {
                this.dTimeInField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_IncomingCallInfo_Day")]
    public partial class RES_IncomingCallInfo_Day : ResponseData {
        
        private int nCountField;
        
        private int nReceiveCountField;
        
        private int nNoReceiveCountField;
        
        private DateTime dTimeInField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCount {
            get {
                return this.nCountField;
            }
            set {
                this.nCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nReceiveCount {
            get {
                return this.nReceiveCountField;
            }
            set {
                this.nReceiveCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nNoReceiveCount {
            get {
                return this.nNoReceiveCountField;
            }
            set {
                this.nNoReceiveCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime dTimeIn {
            get {
                return this.dTimeInField;
            }
            set {
                this.dTimeInField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_IncomingCallInfo_Month")]
    public partial class RES_IncomingCallInfo_Month : ResponseData {
        
        private int nCountField;
        
        private int nReceiveCountField;
        
        private int nNoReceiveCountField;
        
        private DateTime dTimeInField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCount {
            get {
                return this.nCountField;
            }
            set {
                this.nCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nReceiveCount {
            get {
                return this.nReceiveCountField;
            }
            set {
                this.nReceiveCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nNoReceiveCount {
            get {
                return this.nNoReceiveCountField;
            }
            set {
                this.nNoReceiveCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime dTimeIn {
            get {
                return this.dTimeInField;
            }
            set {
                this.dTimeInField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_ServiceQuality_Hour")]
    public partial class RES_ServiceQuality_Hour : ResponseData {
        
        private int nCountField;
        
        private int nReceiveCountField;
        
        private DateTime dTimeEndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCount {
            get {
                return this.nCountField;
            }
            set {
                this.nCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nReceiveCount {
            get {
                return this.nReceiveCountField;
            }
            set {
                this.nReceiveCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime dTimeEnd {
            get {
                return this.dTimeEndField;
            }
            set {
                this.dTimeEndField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_ServiceQuality_Day")]
    public partial class RES_ServiceQuality_Day : ResponseData {
        
        private int nCountField;
        
        private int nReceiveCountField;
        
        private DateTime dTimeEndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCount {
            get {
                return this.nCountField;
            }
            set {
                this.nCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nReceiveCount {
            get {
                return this.nReceiveCountField;
            }
            set {
                this.nReceiveCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime dTimeEnd {
            get {
                return this.dTimeEndField;
            }
            set {
                this.dTimeEndField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_ServiceQuality_Month")]
    public partial class RES_ServiceQuality_Month : ResponseData {
        
        private int nCountField;
        
        private int nReceiveCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCount {
            get {
                return this.nCountField;
            }
            set {
                this.nCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nReceiveCount {
            get {
                return this.nReceiveCountField;
            }
            set {
                this.nReceiveCountField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_AgentWorkInfo")]
    public partial class RES_AgentWorkInfo : object {
        
        private string strAgentNoField;
        
        private string strAgentGroupNoField;
        
        private int nCallCountField;
        
        private int nAnswerCountField;
        
        private int nTalkTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string strAgentNo {
            get {
                return this.strAgentNoField;
            }
            set {
                this.strAgentNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string strAgentGroupNo {
            get {
                return this.strAgentGroupNoField;
            }
            set {
                this.strAgentGroupNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCallCount {
            get {
                return this.nCallCountField;
            }
            set {
                this.nCallCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nAnswerCount {
            get {
                return this.nAnswerCountField;
            }
            set {
                this.nAnswerCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nTalkTime {
            get {
                return this.nTalkTimeField;
            }
            set {
                this.nTalkTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_AgentGroupWorkInfo")]
    public partial class RES_AgentGroupWorkInfo : object {
        
        private string strAgentGroupNoField;
        
        private int nCallCountField;
        
        private int nAnswerCountField;
        
        private int nTalkTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string strAgentGroupNo {
            get {
                return this.strAgentGroupNoField;
            }
            set {
                this.strAgentGroupNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCallCount {
            get {
                return this.nCallCountField;
            }
            set {
                this.nCallCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nAnswerCount {
            get {
                return this.nAnswerCountField;
            }
            set {
                this.nAnswerCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nTalkTime {
            get {
                return this.nTalkTimeField;
            }
            set {
                this.nTalkTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_ServiceSimpleInfo")]
    public partial class RES_ServiceSimpleInfo : object {
        
        private string strServiceNoField;
        
        private int nCallCountField;
        
        private int nAnswerCountField;
        
        private int nTalkTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string strServiceNo {
            get {
                return this.strServiceNoField;
            }
            set {
                this.strServiceNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCallCount {
            get {
                return this.nCallCountField;
            }
            set {
                this.nCallCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nAnswerCount {
            get {
                return this.nAnswerCountField;
            }
            set {
                this.nAnswerCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nTalkTime {
            get {
                return this.nTalkTimeField;
            }
            set {
                this.nTalkTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_TimeReport")]
    public partial class RES_TimeReport : object {
        
        private DateTime dTimeStartField;
        
        private int nCallCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime dTimeStart {
            get {
                return this.dTimeStartField;
            }
            set {
                this.dTimeStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCallCount {
            get {
                return this.nCallCountField;
            }
            set {
                this.nCallCountField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_15SecondConnectRate")]
    public partial class RES_15SecondConnectRate : object {
        
        private string connectRateField;
        
        private int noAnswerTerminateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string connectRate {
            get {
                return this.connectRateField;
            }
            set {
                this.connectRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noAnswerTerminateTime {
            get {
                return this.noAnswerTerminateTimeField;
            }
            set {
                this.noAnswerTerminateTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interface.callcenter.service.example/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RES_TodayTelephoneTraffic")]
    public partial class RES_TodayTelephoneTraffic : object {
        
        private string nameField;
        
        private int totalAmountField;
        
        private string successfulRateField;
        
        private int rbHandelAmountField;
        
        private int subscribedAmountField;
        
        private int wbHandelAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string successfulRate {
            get {
                return this.successfulRateField;
            }
            set {
                this.successfulRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rbHandelAmount {
            get {
                return this.rbHandelAmountField;
            }
            set {
                this.rbHandelAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subscribedAmount {
            get {
                return this.subscribedAmountField;
            }
            set {
                this.subscribedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int wbHandelAmount {
            get {
                return this.wbHandelAmountField;
            }
            set {
                this.wbHandelAmountField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeType", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public partial class CompositeType : object {
    }
}
