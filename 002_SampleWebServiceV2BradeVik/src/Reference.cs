namespace Sample_WebService_V2.BradeVik {
    using System.Runtime.Serialization;
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMSNumberOp", Namespace="http://tempuri.org/")]
    public enum SMSNumberOp {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAGFA,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASANAK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RAHYAB,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OP5000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OP50001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OP50002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OP50004,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMSNumberType", Namespace="http://tempuri.org/")]
    public enum SMSNumberType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Advertise,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        service,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        serviceShare,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsStatus", Namespace="http://tempuri.org/")]
    public enum SmsStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InQ,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentToOp,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delivered,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Not_Delivered,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Black_List,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfirmNeed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnKnow_Destenation,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted_Op,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Not_Send_To_Operator,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Repetition_Sms,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Not_Accepted_Op,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknow,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpireTime,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BradeVik.ServiceV2Soap")]
    public interface ServiceV2Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateApiKey", ReplyAction="*")]
        GenerateApiKeyResponse GenerateApiKey(GenerateApiKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateApiKey", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateApiKeyResponse> GenerateApiKeyAsync(GenerateApiKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShowError", ReplyAction="*")]
        ShowErrorResponse ShowError(ShowErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShowError", ReplyAction="*")]
        System.Threading.Tasks.Task<ShowErrorResponse> ShowErrorAsync(ShowErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryWithPackid", ReplyAction="*")]
        GetDeliveryWithPackidResponse GetDeliveryWithPackid(GetDeliveryWithPackidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryWithPackid", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDeliveryWithPackidResponse> GetDeliveryWithPackidAsync(GetDeliveryWithPackidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MessageDeliveryV2", ReplyAction="*")]
        MessageDeliveryV2Response MessageDeliveryV2(MessageDeliveryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MessageDeliveryV2", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageDeliveryV2Response> MessageDeliveryV2Async(MessageDeliveryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetuserInfoV2", ReplyAction="*")]
        GetuserInfoV2Response GetuserInfoV2(GetuserInfoV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetuserInfoV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetuserInfoV2Response> GetuserInfoV2Async(GetuserInfoV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInboxV2", ReplyAction="*")]
        GetInboxV2Response GetInboxV2(GetInboxV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInboxV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetInboxV2Response> GetInboxV2Async(GetInboxV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sendsms1to1V2", ReplyAction="*")]
        Sendsms1to1V2Response Sendsms1to1V2(Sendsms1to1V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sendsms1to1V2", ReplyAction="*")]
        System.Threading.Tasks.Task<Sendsms1to1V2Response> Sendsms1to1V2Async(Sendsms1to1V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSmsV2", ReplyAction="*")]
        SendSmsV2Response SendSmsV2(SendSmsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSmsV2", ReplyAction="*")]
        System.Threading.Tasks.Task<SendSmsV2Response> SendSmsV2Async(SendSmsV2Request request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceV2SoapClient : System.ServiceModel.ClientBase<Sample_WebService_V2.BradeVik.ServiceV2Soap>, Sample_WebService_V2.BradeVik.ServiceV2Soap {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceV2SoapClient"/> class.
        /// </summary>
        public ServiceV2SoapClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceV2SoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Configuration name</param>
        public ServiceV2SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceV2SoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Configuration name</param>
        /// <param name="remoteAddress">Remote address</param>
        public ServiceV2SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceV2SoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Configuration name</param>
        /// <param name="remoteAddress">Remote address</param>
        public ServiceV2SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceV2SoapClient"/> class.
        /// </summary>
        /// <param name="binding">The binding to be used</param>
        /// <param name="remoteAddress">The remote endpoint address</param>
        public ServiceV2SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sample_WebService_V2.BradeVik.GenerateApiKeyResponse Sample_WebService_V2.BradeVik.ServiceV2Soap.GenerateApiKey(Sample_WebService_V2.BradeVik.GenerateApiKeyRequest request) {
            return base.Channel.GenerateApiKey(request);
        }
        
        public string GenerateApiKey(string cDomainName, string cUsername, string cPassword, int nlentgh) {
            Sample_WebService_V2.BradeVik.GenerateApiKeyRequest inValue = new Sample_WebService_V2.BradeVik.GenerateApiKeyRequest();
            inValue.Body = new Sample_WebService_V2.BradeVik.GenerateApiKeyRequestBody();
            inValue.Body.cDomainName = cDomainName;
            inValue.Body.cUsername = cUsername;
            inValue.Body.cPassword = cPassword;
            inValue.Body.nlentgh = nlentgh;
            Sample_WebService_V2.BradeVik.GenerateApiKeyResponse retVal = ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).GenerateApiKey(inValue);
            return retVal.Body.GenerateApiKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.GenerateApiKeyResponse> Sample_WebService_V2.BradeVik.ServiceV2Soap.GenerateApiKeyAsync(Sample_WebService_V2.BradeVik.GenerateApiKeyRequest request) {
            return base.Channel.GenerateApiKeyAsync(request);
        }
        
        public System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.GenerateApiKeyResponse> GenerateApiKeyAsync(string cDomainName, string cUsername, string cPassword, int nlentgh) {
            Sample_WebService_V2.BradeVik.GenerateApiKeyRequest inValue = new Sample_WebService_V2.BradeVik.GenerateApiKeyRequest();
            inValue.Body = new Sample_WebService_V2.BradeVik.GenerateApiKeyRequestBody();
            inValue.Body.cDomainName = cDomainName;
            inValue.Body.cUsername = cUsername;
            inValue.Body.cPassword = cPassword;
            inValue.Body.nlentgh = nlentgh;
            return ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).GenerateApiKeyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sample_WebService_V2.BradeVik.ShowErrorResponse Sample_WebService_V2.BradeVik.ServiceV2Soap.ShowError(Sample_WebService_V2.BradeVik.ShowErrorRequest request) {
            return base.Channel.ShowError(request);
        }
        
        public string ShowError(string cErrorCode, string cLanShow) {
            Sample_WebService_V2.BradeVik.ShowErrorRequest inValue = new Sample_WebService_V2.BradeVik.ShowErrorRequest();
            inValue.Body = new Sample_WebService_V2.BradeVik.ShowErrorRequestBody();
            inValue.Body.cErrorCode = cErrorCode;
            inValue.Body.cLanShow = cLanShow;
            Sample_WebService_V2.BradeVik.ShowErrorResponse retVal = ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).ShowError(inValue);
            return retVal.Body.ShowErrorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.ShowErrorResponse> Sample_WebService_V2.BradeVik.ServiceV2Soap.ShowErrorAsync(Sample_WebService_V2.BradeVik.ShowErrorRequest request) {
            return base.Channel.ShowErrorAsync(request);
        }
        
        public System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.ShowErrorResponse> ShowErrorAsync(string cErrorCode, string cLanShow) {
            Sample_WebService_V2.BradeVik.ShowErrorRequest inValue = new Sample_WebService_V2.BradeVik.ShowErrorRequest();
            inValue.Body = new Sample_WebService_V2.BradeVik.ShowErrorRequestBody();
            inValue.Body.cErrorCode = cErrorCode;
            inValue.Body.cLanShow = cLanShow;
            return ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).ShowErrorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sample_WebService_V2.BradeVik.GetDeliveryWithPackidResponse Sample_WebService_V2.BradeVik.ServiceV2Soap.GetDeliveryWithPackid(Sample_WebService_V2.BradeVik.GetDeliveryWithPackidRequest request) {
            return base.Channel.GetDeliveryWithPackid(request);
        }
        
        public Sample_WebService_V2.BradeVik.ReturnSms GetDeliveryWithPackid(Sample_WebService_V2.BradeVik.CredentialData aCredential, long nPackId) {
            Sample_WebService_V2.BradeVik.GetDeliveryWithPackidRequest inValue = new Sample_WebService_V2.BradeVik.GetDeliveryWithPackidRequest();
            inValue.Body = new Sample_WebService_V2.BradeVik.GetDeliveryWithPackidRequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.nPackId = nPackId;
            Sample_WebService_V2.BradeVik.GetDeliveryWithPackidResponse retVal = ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).GetDeliveryWithPackid(inValue);
            return retVal.Body.GetDeliveryWithPackidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.GetDeliveryWithPackidResponse> Sample_WebService_V2.BradeVik.ServiceV2Soap.GetDeliveryWithPackidAsync(Sample_WebService_V2.BradeVik.GetDeliveryWithPackidRequest request) {
            return base.Channel.GetDeliveryWithPackidAsync(request);
        }
        
        public System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.GetDeliveryWithPackidResponse> GetDeliveryWithPackidAsync(Sample_WebService_V2.BradeVik.CredentialData aCredential, long nPackId) {
            Sample_WebService_V2.BradeVik.GetDeliveryWithPackidRequest inValue = new Sample_WebService_V2.BradeVik.GetDeliveryWithPackidRequest();
            inValue.Body = new Sample_WebService_V2.BradeVik.GetDeliveryWithPackidRequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.nPackId = nPackId;
            return ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).GetDeliveryWithPackidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sample_WebService_V2.BradeVik.MessageDeliveryV2Response Sample_WebService_V2.BradeVik.ServiceV2Soap.MessageDeliveryV2(Sample_WebService_V2.BradeVik.MessageDeliveryV2Request request) {
            return base.Channel.MessageDeliveryV2(request);
        }
        
        public Sample_WebService_V2.BradeVik.ReturnSms MessageDeliveryV2(Sample_WebService_V2.BradeVik.CredentialData aCredential, Sample_WebService_V2.BradeVik.IdType idtype, Sample_WebService_V2.BradeVik.ArrayOfLong longid) {
            Sample_WebService_V2.BradeVik.MessageDeliveryV2Request inValue = new Sample_WebService_V2.BradeVik.MessageDeliveryV2Request();
            inValue.Body = new Sample_WebService_V2.BradeVik.MessageDeliveryV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.idtype = idtype;
            inValue.Body.longid = longid;
            Sample_WebService_V2.BradeVik.MessageDeliveryV2Response retVal = ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).MessageDeliveryV2(inValue);
            return retVal.Body.MessageDeliveryV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.MessageDeliveryV2Response> Sample_WebService_V2.BradeVik.ServiceV2Soap.MessageDeliveryV2Async(Sample_WebService_V2.BradeVik.MessageDeliveryV2Request request) {
            return base.Channel.MessageDeliveryV2Async(request);
        }
        
        public System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.MessageDeliveryV2Response> MessageDeliveryV2Async(Sample_WebService_V2.BradeVik.CredentialData aCredential, Sample_WebService_V2.BradeVik.IdType idtype, Sample_WebService_V2.BradeVik.ArrayOfLong longid) {
            Sample_WebService_V2.BradeVik.MessageDeliveryV2Request inValue = new Sample_WebService_V2.BradeVik.MessageDeliveryV2Request();
            inValue.Body = new Sample_WebService_V2.BradeVik.MessageDeliveryV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.idtype = idtype;
            inValue.Body.longid = longid;
            return ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).MessageDeliveryV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sample_WebService_V2.BradeVik.GetuserInfoV2Response Sample_WebService_V2.BradeVik.ServiceV2Soap.GetuserInfoV2(Sample_WebService_V2.BradeVik.GetuserInfoV2Request request) {
            return base.Channel.GetuserInfoV2(request);
        }
        
        public Sample_WebService_V2.BradeVik.UserInfo GetuserInfoV2(Sample_WebService_V2.BradeVik.CredentialData aCredential) {
            Sample_WebService_V2.BradeVik.GetuserInfoV2Request inValue = new Sample_WebService_V2.BradeVik.GetuserInfoV2Request();
            inValue.Body = new Sample_WebService_V2.BradeVik.GetuserInfoV2RequestBody();
            inValue.Body.aCredential = aCredential;
            Sample_WebService_V2.BradeVik.GetuserInfoV2Response retVal = ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).GetuserInfoV2(inValue);
            return retVal.Body.GetuserInfoV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.GetuserInfoV2Response> Sample_WebService_V2.BradeVik.ServiceV2Soap.GetuserInfoV2Async(Sample_WebService_V2.BradeVik.GetuserInfoV2Request request) {
            return base.Channel.GetuserInfoV2Async(request);
        }
        
        public System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.GetuserInfoV2Response> GetuserInfoV2Async(Sample_WebService_V2.BradeVik.CredentialData aCredential) {
            Sample_WebService_V2.BradeVik.GetuserInfoV2Request inValue = new Sample_WebService_V2.BradeVik.GetuserInfoV2Request();
            inValue.Body = new Sample_WebService_V2.BradeVik.GetuserInfoV2RequestBody();
            inValue.Body.aCredential = aCredential;
            return ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).GetuserInfoV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sample_WebService_V2.BradeVik.GetInboxV2Response Sample_WebService_V2.BradeVik.ServiceV2Soap.GetInboxV2(Sample_WebService_V2.BradeVik.GetInboxV2Request request) {
            return base.Channel.GetInboxV2(request);
        }
        
        public Sample_WebService_V2.BradeVik.ReturnInbox GetInboxV2(Sample_WebService_V2.BradeVik.CredentialData aCredential, bool lReceiveAllmsg, string cFromnumber, System.Nullable<System.DateTime> dFromMiladiDate, System.Nullable<System.DateTime> dToMiladiDate) {
            Sample_WebService_V2.BradeVik.GetInboxV2Request inValue = new Sample_WebService_V2.BradeVik.GetInboxV2Request();
            inValue.Body = new Sample_WebService_V2.BradeVik.GetInboxV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.lReceiveAllmsg = lReceiveAllmsg;
            inValue.Body.cFromnumber = cFromnumber;
            inValue.Body.dFromMiladiDate = dFromMiladiDate;
            inValue.Body.dToMiladiDate = dToMiladiDate;
            Sample_WebService_V2.BradeVik.GetInboxV2Response retVal = ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).GetInboxV2(inValue);
            return retVal.Body.GetInboxV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.GetInboxV2Response> Sample_WebService_V2.BradeVik.ServiceV2Soap.GetInboxV2Async(Sample_WebService_V2.BradeVik.GetInboxV2Request request) {
            return base.Channel.GetInboxV2Async(request);
        }
        
        public System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.GetInboxV2Response> GetInboxV2Async(Sample_WebService_V2.BradeVik.CredentialData aCredential, bool lReceiveAllmsg, string cFromnumber, System.Nullable<System.DateTime> dFromMiladiDate, System.Nullable<System.DateTime> dToMiladiDate) {
            Sample_WebService_V2.BradeVik.GetInboxV2Request inValue = new Sample_WebService_V2.BradeVik.GetInboxV2Request();
            inValue.Body = new Sample_WebService_V2.BradeVik.GetInboxV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.lReceiveAllmsg = lReceiveAllmsg;
            inValue.Body.cFromnumber = cFromnumber;
            inValue.Body.dFromMiladiDate = dFromMiladiDate;
            inValue.Body.dToMiladiDate = dToMiladiDate;
            return ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).GetInboxV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sample_WebService_V2.BradeVik.Sendsms1to1V2Response Sample_WebService_V2.BradeVik.ServiceV2Soap.Sendsms1to1V2(Sample_WebService_V2.BradeVik.Sendsms1to1V2Request request) {
            return base.Channel.Sendsms1to1V2(request);
        }
        
        public Sample_WebService_V2.BradeVik.ReturnSms Sendsms1to1V2(Sample_WebService_V2.BradeVik.CredentialData aCredential, Sample_WebService_V2.BradeVik.SmsData1To1[] asmsdata) {
            Sample_WebService_V2.BradeVik.Sendsms1to1V2Request inValue = new Sample_WebService_V2.BradeVik.Sendsms1to1V2Request();
            inValue.Body = new Sample_WebService_V2.BradeVik.Sendsms1to1V2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.asmsdata = asmsdata;
            Sample_WebService_V2.BradeVik.Sendsms1to1V2Response retVal = ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).Sendsms1to1V2(inValue);
            return retVal.Body.Sendsms1to1V2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.Sendsms1to1V2Response> Sample_WebService_V2.BradeVik.ServiceV2Soap.Sendsms1to1V2Async(Sample_WebService_V2.BradeVik.Sendsms1to1V2Request request) {
            return base.Channel.Sendsms1to1V2Async(request);
        }
        
        public System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.Sendsms1to1V2Response> Sendsms1to1V2Async(Sample_WebService_V2.BradeVik.CredentialData aCredential, Sample_WebService_V2.BradeVik.SmsData1To1[] asmsdata) {
            Sample_WebService_V2.BradeVik.Sendsms1to1V2Request inValue = new Sample_WebService_V2.BradeVik.Sendsms1to1V2Request();
            inValue.Body = new Sample_WebService_V2.BradeVik.Sendsms1to1V2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.asmsdata = asmsdata;
            return ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).Sendsms1to1V2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sample_WebService_V2.BradeVik.SendSmsV2Response Sample_WebService_V2.BradeVik.ServiceV2Soap.SendSmsV2(Sample_WebService_V2.BradeVik.SendSmsV2Request request) {
            return base.Channel.SendSmsV2(request);
        }
        
        public Sample_WebService_V2.BradeVik.ReturnSms SendSmsV2(Sample_WebService_V2.BradeVik.CredentialData aCredential, Sample_WebService_V2.BradeVik.smsDataGroup aBatchSms) {
            Sample_WebService_V2.BradeVik.SendSmsV2Request inValue = new Sample_WebService_V2.BradeVik.SendSmsV2Request();
            inValue.Body = new Sample_WebService_V2.BradeVik.SendSmsV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.aBatchSms = aBatchSms;
            Sample_WebService_V2.BradeVik.SendSmsV2Response retVal = ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).SendSmsV2(inValue);
            return retVal.Body.SendSmsV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.SendSmsV2Response> Sample_WebService_V2.BradeVik.ServiceV2Soap.SendSmsV2Async(Sample_WebService_V2.BradeVik.SendSmsV2Request request) {
            return base.Channel.SendSmsV2Async(request);
        }
        
        public System.Threading.Tasks.Task<Sample_WebService_V2.BradeVik.SendSmsV2Response> SendSmsV2Async(Sample_WebService_V2.BradeVik.CredentialData aCredential, Sample_WebService_V2.BradeVik.smsDataGroup aBatchSms) {
            Sample_WebService_V2.BradeVik.SendSmsV2Request inValue = new Sample_WebService_V2.BradeVik.SendSmsV2Request();
            inValue.Body = new Sample_WebService_V2.BradeVik.SendSmsV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.aBatchSms = aBatchSms;
            return ((Sample_WebService_V2.BradeVik.ServiceV2Soap)(this)).SendSmsV2Async(inValue);
        }
    }
}
