namespace Sample_WebService_V2.BradeVik {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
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
    public delegate void ShowErrorCompletedEventHandler(object sender, ShowErrorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetDeliveryWithPackidCompletedEventHandler(object sender, GetDeliveryWithPackidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void MessageDeliveryV2CompletedEventHandler(object sender, MessageDeliveryV2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetuserInfoV2CompletedEventHandler(object sender, GetuserInfoV2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetInboxV2CompletedEventHandler(object sender, GetInboxV2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void Sendsms1to1V2CompletedEventHandler(object sender, Sendsms1to1V2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SendSmsV2CompletedEventHandler(object sender, SendSmsV2CompletedEventArgs e);
}
