namespace Sample_WebService_V2.BradeVik {
    using System.Runtime.Serialization;
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;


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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateApiKeyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateApiKey", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.GenerateApiKeyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GenerateApiKeyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string cDomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string cPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int nlentgh;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateApiKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateApiKeyResponse", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.GenerateApiKeyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GenerateApiKeyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GenerateApiKeyResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShowErrorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShowError", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.ShowErrorRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ShowErrorRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string cErrorCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cLanShow;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShowErrorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShowErrorResponse", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.ShowErrorResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ShowErrorResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ShowErrorResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDeliveryWithPackidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDeliveryWithPackid", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.GetDeliveryWithPackidRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDeliveryWithPackidRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.CredentialData aCredential;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long nPackId;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDeliveryWithPackidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDeliveryWithPackidResponse", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.GetDeliveryWithPackidResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDeliveryWithPackidResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.ReturnSms GetDeliveryWithPackidResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MessageDeliveryV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MessageDeliveryV2", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.MessageDeliveryV2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MessageDeliveryV2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.CredentialData aCredential;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Sample_WebService_V2.BradeVik.IdType idtype;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Sample_WebService_V2.BradeVik.ArrayOfLong longid;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MessageDeliveryV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MessageDeliveryV2Response", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.MessageDeliveryV2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MessageDeliveryV2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.ReturnSms MessageDeliveryV2Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetuserInfoV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetuserInfoV2", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.GetuserInfoV2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetuserInfoV2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.CredentialData aCredential;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetuserInfoV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetuserInfoV2Response", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.GetuserInfoV2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetuserInfoV2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.UserInfo GetuserInfoV2Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInboxV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInboxV2", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.GetInboxV2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetInboxV2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CredentialData aCredential;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool lReceiveAllmsg;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string cFromnumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> dFromMiladiDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> dToMiladiDate;
        
        public GetInboxV2RequestBody() {
        }
        
        public GetInboxV2RequestBody(CredentialData aCredential, bool lReceiveAllmsg, string cFromnumber, System.Nullable<System.DateTime> dFromMiladiDate, System.Nullable<System.DateTime> dToMiladiDate) {
            this.aCredential = aCredential;
            this.lReceiveAllmsg = lReceiveAllmsg;
            this.cFromnumber = cFromnumber;
            this.dFromMiladiDate = dFromMiladiDate;
            this.dToMiladiDate = dToMiladiDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInboxV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInboxV2Response", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.GetInboxV2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetInboxV2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.ReturnInbox GetInboxV2Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Sendsms1to1V2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sendsms1to1V2", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.Sendsms1to1V2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Sendsms1to1V2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.CredentialData aCredential;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Sample_WebService_V2.BradeVik.SmsData1To1[] asmsdata;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Sendsms1to1V2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sendsms1to1V2Response", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.Sendsms1to1V2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Sendsms1to1V2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.ReturnSms Sendsms1to1V2Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendSmsV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendSmsV2", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.SendSmsV2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendSmsV2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.CredentialData aCredential;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Sample_WebService_V2.BradeVik.smsDataGroup aBatchSms;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendSmsV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendSmsV2Response", Namespace="http://tempuri.org/", Order=0)]
        public Sample_WebService_V2.BradeVik.SendSmsV2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendSmsV2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sample_WebService_V2.BradeVik.ReturnSms SendSmsV2Result;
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
