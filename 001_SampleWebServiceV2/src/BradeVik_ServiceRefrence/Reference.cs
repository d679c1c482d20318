namespace Sample_WebService_V2.BradeVik_ServiceRefrence {
    using Sample_WebService_V2.BradeVik;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceV2SoapClient : System.ServiceModel.ClientBase<ServiceV2Soap>, ServiceV2Soap {
        
        public ServiceV2SoapClient() {
        }
        
        public ServiceV2SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceV2SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceV2SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceV2SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateApiKeyResponse ServiceV2Soap.GenerateApiKey(GenerateApiKeyRequest request) {
            return base.Channel.GenerateApiKey(request);
        }
        
        public string GenerateApiKey(string cDomainName, string cUsername, string cPassword, int nlentgh) {
            GenerateApiKeyRequest inValue = new GenerateApiKeyRequest();
            inValue.Body = new GenerateApiKeyRequestBody();
            inValue.Body.cDomainName = cDomainName;
            inValue.Body.cUsername = cUsername;
            inValue.Body.cPassword = cPassword;
            inValue.Body.nlentgh = nlentgh;
            GenerateApiKeyResponse retVal = ((ServiceV2Soap)(this)).GenerateApiKey(inValue);
            return retVal.Body.GenerateApiKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateApiKeyResponse> ServiceV2Soap.GenerateApiKeyAsync(GenerateApiKeyRequest request) {
            return base.Channel.GenerateApiKeyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateApiKeyResponse> GenerateApiKeyAsync(string cDomainName, string cUsername, string cPassword, int nlentgh) {
            GenerateApiKeyRequest inValue = new GenerateApiKeyRequest();
            inValue.Body = new GenerateApiKeyRequestBody();
            inValue.Body.cDomainName = cDomainName;
            inValue.Body.cUsername = cUsername;
            inValue.Body.cPassword = cPassword;
            inValue.Body.nlentgh = nlentgh;
            return ((ServiceV2Soap)(this)).GenerateApiKeyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShowErrorResponse ServiceV2Soap.ShowError(ShowErrorRequest request) {
            return base.Channel.ShowError(request);
        }
        
        public string ShowError(string cErrorCode, string cLanShow) {
            ShowErrorRequest inValue = new ShowErrorRequest();
            inValue.Body = new ShowErrorRequestBody();
            inValue.Body.cErrorCode = cErrorCode;
            inValue.Body.cLanShow = cLanShow;
            ShowErrorResponse retVal = ((ServiceV2Soap)(this)).ShowError(inValue);
            return retVal.Body.ShowErrorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShowErrorResponse> ServiceV2Soap.ShowErrorAsync(ShowErrorRequest request) {
            return base.Channel.ShowErrorAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShowErrorResponse> ShowErrorAsync(string cErrorCode, string cLanShow) {
            ShowErrorRequest inValue = new ShowErrorRequest();
            inValue.Body = new ShowErrorRequestBody();
            inValue.Body.cErrorCode = cErrorCode;
            inValue.Body.cLanShow = cLanShow;
            return ((ServiceV2Soap)(this)).ShowErrorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryWithPackidResponse ServiceV2Soap.GetDeliveryWithPackid(GetDeliveryWithPackidRequest request) {
            return base.Channel.GetDeliveryWithPackid(request);
        }
        
        public ReturnSms GetDeliveryWithPackid(CredentialData aCredential, long nPackId) {
            GetDeliveryWithPackidRequest inValue = new GetDeliveryWithPackidRequest();
            inValue.Body = new GetDeliveryWithPackidRequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.nPackId = nPackId;
            GetDeliveryWithPackidResponse retVal = ((ServiceV2Soap)(this)).GetDeliveryWithPackid(inValue);
            return retVal.Body.GetDeliveryWithPackidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDeliveryWithPackidResponse> ServiceV2Soap.GetDeliveryWithPackidAsync(GetDeliveryWithPackidRequest request) {
            return base.Channel.GetDeliveryWithPackidAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDeliveryWithPackidResponse> GetDeliveryWithPackidAsync(CredentialData aCredential, long nPackId) {
            GetDeliveryWithPackidRequest inValue = new GetDeliveryWithPackidRequest();
            inValue.Body = new GetDeliveryWithPackidRequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.nPackId = nPackId;
            return ((ServiceV2Soap)(this)).GetDeliveryWithPackidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageDeliveryV2Response ServiceV2Soap.MessageDeliveryV2(MessageDeliveryV2Request request) {
            return base.Channel.MessageDeliveryV2(request);
        }
        
        public ReturnSms MessageDeliveryV2(CredentialData aCredential, IdType idtype, ArrayOfLong longid) {
            MessageDeliveryV2Request inValue = new MessageDeliveryV2Request();
            inValue.Body = new MessageDeliveryV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.idtype = idtype;
            inValue.Body.longid = longid;
            MessageDeliveryV2Response retVal = ((ServiceV2Soap)(this)).MessageDeliveryV2(inValue);
            return retVal.Body.MessageDeliveryV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MessageDeliveryV2Response> ServiceV2Soap.MessageDeliveryV2Async(MessageDeliveryV2Request request) {
            return base.Channel.MessageDeliveryV2Async(request);
        }
        
        public System.Threading.Tasks.Task<MessageDeliveryV2Response> MessageDeliveryV2Async(CredentialData aCredential, IdType idtype, ArrayOfLong longid) {
            MessageDeliveryV2Request inValue = new MessageDeliveryV2Request();
            inValue.Body = new MessageDeliveryV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.idtype = idtype;
            inValue.Body.longid = longid;
            return ((ServiceV2Soap)(this)).MessageDeliveryV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetuserInfoV2Response ServiceV2Soap.GetuserInfoV2(GetuserInfoV2Request request) {
            return base.Channel.GetuserInfoV2(request);
        }
        
        public UserInfo GetuserInfoV2(CredentialData aCredential) {
            GetuserInfoV2Request inValue = new GetuserInfoV2Request();
            inValue.Body = new GetuserInfoV2RequestBody();
            inValue.Body.aCredential = aCredential;
            GetuserInfoV2Response retVal = ((ServiceV2Soap)(this)).GetuserInfoV2(inValue);
            return retVal.Body.GetuserInfoV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetuserInfoV2Response> ServiceV2Soap.GetuserInfoV2Async(GetuserInfoV2Request request) {
            return base.Channel.GetuserInfoV2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetuserInfoV2Response> GetuserInfoV2Async(CredentialData aCredential) {
            GetuserInfoV2Request inValue = new GetuserInfoV2Request();
            inValue.Body = new GetuserInfoV2RequestBody();
            inValue.Body.aCredential = aCredential;
            return ((ServiceV2Soap)(this)).GetuserInfoV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInboxV2Response ServiceV2Soap.GetInboxV2(GetInboxV2Request request) {
            return base.Channel.GetInboxV2(request);
        }
        
        public ReturnInbox GetInboxV2(CredentialData aCredential, bool lReceiveAllmsg, string cFromnumber, System.Nullable<System.DateTime> dFromMiladiDate, System.Nullable<System.DateTime> dToMiladiDate) {
            GetInboxV2Request inValue = new GetInboxV2Request();
            inValue.Body = new GetInboxV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.lReceiveAllmsg = lReceiveAllmsg;
            inValue.Body.cFromnumber = cFromnumber;
            inValue.Body.dFromMiladiDate = dFromMiladiDate;
            inValue.Body.dToMiladiDate = dToMiladiDate;
            GetInboxV2Response retVal = ((ServiceV2Soap)(this)).GetInboxV2(inValue);
            return retVal.Body.GetInboxV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInboxV2Response> ServiceV2Soap.GetInboxV2Async(GetInboxV2Request request) {
            return base.Channel.GetInboxV2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetInboxV2Response> GetInboxV2Async(CredentialData aCredential, bool lReceiveAllmsg, string cFromnumber, System.Nullable<System.DateTime> dFromMiladiDate, System.Nullable<System.DateTime> dToMiladiDate) {
            GetInboxV2Request inValue = new GetInboxV2Request();
            inValue.Body = new GetInboxV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.lReceiveAllmsg = lReceiveAllmsg;
            inValue.Body.cFromnumber = cFromnumber;
            inValue.Body.dFromMiladiDate = dFromMiladiDate;
            inValue.Body.dToMiladiDate = dToMiladiDate;
            return ((ServiceV2Soap)(this)).GetInboxV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sendsms1to1V2Response ServiceV2Soap.Sendsms1to1V2(Sendsms1to1V2Request request) {
            return base.Channel.Sendsms1to1V2(request);
        }
        
        public ReturnSms Sendsms1to1V2(CredentialData aCredential, SmsData1To1[] asmsdata) {
            Sendsms1to1V2Request inValue = new Sendsms1to1V2Request();
            inValue.Body = new Sendsms1to1V2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.asmsdata = asmsdata;
            Sendsms1to1V2Response retVal = ((ServiceV2Soap)(this)).Sendsms1to1V2(inValue);
            return retVal.Body.Sendsms1to1V2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sendsms1to1V2Response> ServiceV2Soap.Sendsms1to1V2Async(Sendsms1to1V2Request request) {
            return base.Channel.Sendsms1to1V2Async(request);
        }
        
        public System.Threading.Tasks.Task<Sendsms1to1V2Response> Sendsms1to1V2Async(CredentialData aCredential, SmsData1To1[] asmsdata) {
            Sendsms1to1V2Request inValue = new Sendsms1to1V2Request();
            inValue.Body = new Sendsms1to1V2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.asmsdata = asmsdata;
            return ((ServiceV2Soap)(this)).Sendsms1to1V2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendSmsV2Response ServiceV2Soap.SendSmsV2(SendSmsV2Request request) {
            return base.Channel.SendSmsV2(request);
        }
        
        public ReturnSms SendSmsV2(CredentialData aCredential, smsDataGroup aBatchSms) {
            SendSmsV2Request inValue = new SendSmsV2Request();
            inValue.Body = new SendSmsV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.aBatchSms = aBatchSms;
            SendSmsV2Response retVal = ((ServiceV2Soap)(this)).SendSmsV2(inValue);
            return retVal.Body.SendSmsV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSmsV2Response> ServiceV2Soap.SendSmsV2Async(SendSmsV2Request request) {
            return base.Channel.SendSmsV2Async(request);
        }
        
        public System.Threading.Tasks.Task<SendSmsV2Response> SendSmsV2Async(CredentialData aCredential, smsDataGroup aBatchSms) {
            SendSmsV2Request inValue = new SendSmsV2Request();
            inValue.Body = new SendSmsV2RequestBody();
            inValue.Body.aCredential = aCredential;
            inValue.Body.aBatchSms = aBatchSms;
            return ((ServiceV2Soap)(this)).SendSmsV2Async(inValue);
        }
    }
}
