namespace Sample_WebService_V2.BradeVik {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceV2Soap", Namespace="http://tempuri.org/")]
    public partial class ServiceV2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GenerateApiKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryWithPackidOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageDeliveryV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetuserInfoV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboxV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Sendsms1to1V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSmsV2OperationCompleted;
        
        /// <remarks/>
        public ServiceV2() {
            this.Url = global::Sample_WebService_V2.Properties.Settings.Default.Sample_WebService_V2_BradeVik_ServiceV2;
        }
        
        /// <remarks/>
        public event GenerateApiKeyCompletedEventHandler GenerateApiKeyCompleted;
        
        /// <remarks/>
        public event ShowErrorCompletedEventHandler ShowErrorCompleted;
        
        /// <remarks/>
        public event GetDeliveryWithPackidCompletedEventHandler GetDeliveryWithPackidCompleted;
        
        /// <remarks/>
        public event MessageDeliveryV2CompletedEventHandler MessageDeliveryV2Completed;
        
        /// <remarks/>
        public event GetuserInfoV2CompletedEventHandler GetuserInfoV2Completed;
        
        /// <remarks/>
        public event GetInboxV2CompletedEventHandler GetInboxV2Completed;
        
        /// <remarks/>
        public event Sendsms1to1V2CompletedEventHandler Sendsms1to1V2Completed;
        
        /// <remarks/>
        public event SendSmsV2CompletedEventHandler SendSmsV2Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenerateApiKey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateApiKey(string cDomainName, string cUsername, string cPassword, int nlentgh) {
            object[] results = this.Invoke("GenerateApiKey", new object[] {
                        cDomainName,
                        cUsername,
                        cPassword,
                        nlentgh});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateApiKeyAsync(string cDomainName, string cUsername, string cPassword, int nlentgh) {
            this.GenerateApiKeyAsync(cDomainName, cUsername, cPassword, nlentgh, null);
        }
        
        /// <remarks/>
        public void GenerateApiKeyAsync(string cDomainName, string cUsername, string cPassword, int nlentgh, object userState) {
            if ((this.GenerateApiKeyOperationCompleted == null)) {
                this.GenerateApiKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateApiKeyOperationCompleted);
            }
            this.InvokeAsync("GenerateApiKey", new object[] {
                        cDomainName,
                        cUsername,
                        cPassword,
                        nlentgh}, this.GenerateApiKeyOperationCompleted, userState);
        }
        
        private void OnGenerateApiKeyOperationCompleted(object arg) {
            if ((this.GenerateApiKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateApiKeyCompleted(this, new GenerateApiKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ShowError", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ShowError(string cErrorCode, string cLanShow) {
            object[] results = this.Invoke("ShowError", new object[] {
                        cErrorCode,
                        cLanShow});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ShowErrorAsync(string cErrorCode, string cLanShow) {
            this.ShowErrorAsync(cErrorCode, cLanShow, null);
        }
        
        /// <remarks/>
        public void ShowErrorAsync(string cErrorCode, string cLanShow, object userState) {
            if ((this.ShowErrorOperationCompleted == null)) {
                this.ShowErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowErrorOperationCompleted);
            }
            this.InvokeAsync("ShowError", new object[] {
                        cErrorCode,
                        cLanShow}, this.ShowErrorOperationCompleted, userState);
        }
        
        private void OnShowErrorOperationCompleted(object arg) {
            if ((this.ShowErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShowErrorCompleted(this, new ShowErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDeliveryWithPackid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnSms GetDeliveryWithPackid(CredentialData aCredential, long nPackId) {
            object[] results = this.Invoke("GetDeliveryWithPackid", new object[] {
                        aCredential,
                        nPackId});
            return ((ReturnSms)(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryWithPackidAsync(CredentialData aCredential, long nPackId) {
            this.GetDeliveryWithPackidAsync(aCredential, nPackId, null);
        }
        
        /// <remarks/>
        public void GetDeliveryWithPackidAsync(CredentialData aCredential, long nPackId, object userState) {
            if ((this.GetDeliveryWithPackidOperationCompleted == null)) {
                this.GetDeliveryWithPackidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryWithPackidOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryWithPackid", new object[] {
                        aCredential,
                        nPackId}, this.GetDeliveryWithPackidOperationCompleted, userState);
        }
        
        private void OnGetDeliveryWithPackidOperationCompleted(object arg) {
            if ((this.GetDeliveryWithPackidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryWithPackidCompleted(this, new GetDeliveryWithPackidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageDeliveryV2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnSms MessageDeliveryV2(CredentialData aCredential, IdType idtype, ArrayOfLong longid) {
            object[] results = this.Invoke("MessageDeliveryV2", new object[] {
                        aCredential,
                        idtype,
                        longid});
            return ((ReturnSms)(results[0]));
        }
        
        /// <remarks/>
        public void MessageDeliveryV2Async(CredentialData aCredential, IdType idtype, ArrayOfLong longid) {
            this.MessageDeliveryV2Async(aCredential, idtype, longid, null);
        }
        
        /// <remarks/>
        public void MessageDeliveryV2Async(CredentialData aCredential, IdType idtype, ArrayOfLong longid, object userState) {
            if ((this.MessageDeliveryV2OperationCompleted == null)) {
                this.MessageDeliveryV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageDeliveryV2OperationCompleted);
            }
            this.InvokeAsync("MessageDeliveryV2", new object[] {
                        aCredential,
                        idtype,
                        longid}, this.MessageDeliveryV2OperationCompleted, userState);
        }
        
        private void OnMessageDeliveryV2OperationCompleted(object arg) {
            if ((this.MessageDeliveryV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageDeliveryV2Completed(this, new MessageDeliveryV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetuserInfoV2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserInfo GetuserInfoV2(CredentialData aCredential) {
            object[] results = this.Invoke("GetuserInfoV2", new object[] {
                        aCredential});
            return ((UserInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetuserInfoV2Async(CredentialData aCredential) {
            this.GetuserInfoV2Async(aCredential, null);
        }
        
        /// <remarks/>
        public void GetuserInfoV2Async(CredentialData aCredential, object userState) {
            if ((this.GetuserInfoV2OperationCompleted == null)) {
                this.GetuserInfoV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetuserInfoV2OperationCompleted);
            }
            this.InvokeAsync("GetuserInfoV2", new object[] {
                        aCredential}, this.GetuserInfoV2OperationCompleted, userState);
        }
        
        private void OnGetuserInfoV2OperationCompleted(object arg) {
            if ((this.GetuserInfoV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetuserInfoV2Completed(this, new GetuserInfoV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInboxV2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnInbox GetInboxV2(CredentialData aCredential, bool lReceiveAllmsg, string cFromnumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dFromMiladiDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dToMiladiDate) {
            object[] results = this.Invoke("GetInboxV2", new object[] {
                        aCredential,
                        lReceiveAllmsg,
                        cFromnumber,
                        dFromMiladiDate,
                        dToMiladiDate});
            return ((ReturnInbox)(results[0]));
        }
        
        /// <remarks/>
        public void GetInboxV2Async(CredentialData aCredential, bool lReceiveAllmsg, string cFromnumber, System.Nullable<System.DateTime> dFromMiladiDate, System.Nullable<System.DateTime> dToMiladiDate) {
            this.GetInboxV2Async(aCredential, lReceiveAllmsg, cFromnumber, dFromMiladiDate, dToMiladiDate, null);
        }
        
        /// <remarks/>
        public void GetInboxV2Async(CredentialData aCredential, bool lReceiveAllmsg, string cFromnumber, System.Nullable<System.DateTime> dFromMiladiDate, System.Nullable<System.DateTime> dToMiladiDate, object userState) {
            if ((this.GetInboxV2OperationCompleted == null)) {
                this.GetInboxV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboxV2OperationCompleted);
            }
            this.InvokeAsync("GetInboxV2", new object[] {
                        aCredential,
                        lReceiveAllmsg,
                        cFromnumber,
                        dFromMiladiDate,
                        dToMiladiDate}, this.GetInboxV2OperationCompleted, userState);
        }
        
        private void OnGetInboxV2OperationCompleted(object arg) {
            if ((this.GetInboxV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboxV2Completed(this, new GetInboxV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Sendsms1to1V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnSms Sendsms1to1V2(CredentialData aCredential, SmsData1To1[] asmsdata) {
            object[] results = this.Invoke("Sendsms1to1V2", new object[] {
                        aCredential,
                        asmsdata});
            return ((ReturnSms)(results[0]));
        }
        
        /// <remarks/>
        public void Sendsms1to1V2Async(CredentialData aCredential, SmsData1To1[] asmsdata) {
            this.Sendsms1to1V2Async(aCredential, asmsdata, null);
        }
        
        /// <remarks/>
        public void Sendsms1to1V2Async(CredentialData aCredential, SmsData1To1[] asmsdata, object userState) {
            if ((this.Sendsms1to1V2OperationCompleted == null)) {
                this.Sendsms1to1V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendsms1to1V2OperationCompleted);
            }
            this.InvokeAsync("Sendsms1to1V2", new object[] {
                        aCredential,
                        asmsdata}, this.Sendsms1to1V2OperationCompleted, userState);
        }
        
        private void OnSendsms1to1V2OperationCompleted(object arg) {
            if ((this.Sendsms1to1V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sendsms1to1V2Completed(this, new Sendsms1to1V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSmsV2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnSms SendSmsV2(CredentialData aCredential, smsDataGroup aBatchSms) {
            object[] results = this.Invoke("SendSmsV2", new object[] {
                        aCredential,
                        aBatchSms});
            return ((ReturnSms)(results[0]));
        }
        
        /// <remarks/>
        public void SendSmsV2Async(CredentialData aCredential, smsDataGroup aBatchSms) {
            this.SendSmsV2Async(aCredential, aBatchSms, null);
        }
        
        /// <remarks/>
        public void SendSmsV2Async(CredentialData aCredential, smsDataGroup aBatchSms, object userState) {
            if ((this.SendSmsV2OperationCompleted == null)) {
                this.SendSmsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSmsV2OperationCompleted);
            }
            this.InvokeAsync("SendSmsV2", new object[] {
                        aCredential,
                        aBatchSms}, this.SendSmsV2OperationCompleted, userState);
        }
        
        private void OnSendSmsV2OperationCompleted(object arg) {
            if ((this.SendSmsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSmsV2Completed(this, new SendSmsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SmsStatus {
        
        /// <remarks/>
        InQ,
        
        /// <remarks/>
        SentToOp,
        
        /// <remarks/>
        Delivered,
        
        /// <remarks/>
        Not_Delivered,
        
        /// <remarks/>
        Black_List,
        
        /// <remarks/>
        ConfirmNeed,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        UnKnow_Destenation,
        
        /// <remarks/>
        Accepted_Op,
        
        /// <remarks/>
        Not_Send_To_Operator,
        
        /// <remarks/>
        Repetition_Sms,
        
        /// <remarks/>
        Not_Accepted_Op,
        
        /// <remarks/>
        Unknow,
        
        /// <remarks/>
        ExpireTime,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum IdType {
        
        /// <remarks/>
        Smsid,
        
        /// <remarks/>
        Customerid,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SMSNumberType {
        
        /// <remarks/>
        Advertise,
        
        /// <remarks/>
        service,
        
        /// <remarks/>
        serviceShare,
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SMSNumberOp {
        
        /// <remarks/>
        MAGFA,
        
        /// <remarks/>
        ADP,
        
        /// <remarks/>
        ASANAK,
        
        /// <remarks/>
        RAHYAB,
        
        /// <remarks/>
        OP5000,
        
        /// <remarks/>
        OP50001,
        
        /// <remarks/>
        OP50002,
        
        /// <remarks/>
        OP50004,
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GenerateApiKeyCompletedEventHandler(object sender, GenerateApiKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateApiKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateApiKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ShowErrorCompletedEventHandler(object sender, ShowErrorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShowErrorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ShowErrorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetDeliveryWithPackidCompletedEventHandler(object sender, GetDeliveryWithPackidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDeliveryWithPackidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeliveryWithPackidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReturnSms Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReturnSms)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void MessageDeliveryV2CompletedEventHandler(object sender, MessageDeliveryV2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MessageDeliveryV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MessageDeliveryV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReturnSms Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReturnSms)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetuserInfoV2CompletedEventHandler(object sender, GetuserInfoV2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetuserInfoV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetuserInfoV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetInboxV2CompletedEventHandler(object sender, GetInboxV2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetInboxV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInboxV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReturnInbox Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReturnInbox)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void Sendsms1to1V2CompletedEventHandler(object sender, Sendsms1to1V2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Sendsms1to1V2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Sendsms1to1V2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReturnSms Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReturnSms)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SendSmsV2CompletedEventHandler(object sender, SendSmsV2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSmsV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSmsV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReturnSms Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReturnSms)(this.results[0]));
            }
        }
    }
}
