/*
 * Gathers an account summary: arrays of SMSNumber and GateWayPrice entries, numeric balances and
 * counters, the last send time, a default sending number, an access flag, and text and integer
 * error codes. The two arrays and the two strings are left out of the XML when null. Every other
 * member is required, so a reply missing any of them fails to deserialize. Setters store a value
 * and raise PropertyChanged only after a change. Arrays and strings are compared by identity,
 * numbers, flags and the nullable date by Equals.
 */
namespace Sample_WebService_V2.BradeVik {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="http://tempuri.org/")]
    public partial class UserInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Array fields hold whatever array is assigned; editing its elements later changes this
        /// object without a PropertyChanged event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMSNumber[] smsnumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GateWayPrice[] gatewaypriceField;
        
        private double ChargeNoForSendSmsField;
        
        private System.Nullable<System.DateTime> m_LastSendDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultsmsnumberField;
        
        private long CountSmsSentField;
        
        private double CreditNetField;
        
        private double DebitBalanceField;
        
        private bool AccessToAccountField;
        
        private int nErrorCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Order, smsnumber is the first element written; gatewayprice through nErrorCode
        /// follow at Order 1 to 10.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SMSNumber[] smsnumber {
            get {
                return this.smsnumberField;
            }
            set {
                // Only a different array reference counts as a change; reassigning the same array
                // after editing it stays silent.
                if ((object.ReferenceEquals(this.smsnumberField, value) != true)) {
                    this.smsnumberField = value;
                    this.RaisePropertyChanged("smsnumber");
                }
            }
        }
        
        /// <summary>
        /// EmitDefaultValue=false skips null, while an empty array is written, so after a round
        /// trip null and empty remain distinct.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public GateWayPrice[] gatewayprice {
            get {
                return this.gatewaypriceField;
            }
            set {
                if ((object.ReferenceEquals(this.gatewaypriceField, value) != true)) {
                    this.gatewaypriceField = value;
                    this.RaisePropertyChanged("gatewayprice");
                }
            }
        }
        
        /// <summary>
        /// Double members such as ChargeNoForSendSms, CreditNet and DebitBalance start at 0.0 and
        /// are written even when zero, as required members always are.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double ChargeNoForSendSms {
            get {
                return this.ChargeNoForSendSmsField;
            }
            set {
                if ((this.ChargeNoForSendSmsField.Equals(value) != true)) {
                    this.ChargeNoForSendSmsField = value;
                    this.RaisePropertyChanged("ChargeNoForSendSms");
                }
            }
        }
        
        /// <summary>
        /// Required but nullable: the element must be present, and a null date is written as a nil
        /// element rather than dropped.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> m_LastSendDate {
            get {
                return this.m_LastSendDateField;
            }
            set {
                // Equality of Nullable<DateTime> ignores Kind, so changing only Local to Utc for
                // the same ticks neither stores the new value nor notifies.
                if ((this.m_LastSendDateField.Equals(value) != true)) {
                    this.m_LastSendDateField = value;
                    this.RaisePropertyChanged("m_LastSendDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCodeField, value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        /// <summary>
        /// Defaultsmsnumber is a plain string; nothing here checks that it matches any entry in the
        /// smsnumber array.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Defaultsmsnumber {
            get {
                return this.DefaultsmsnumberField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultsmsnumberField, value) != true)) {
                    this.DefaultsmsnumberField = value;
                    this.RaisePropertyChanged("Defaultsmsnumber");
                }
            }
        }
        
        /// <summary>
        /// A long counter; values past int.MaxValue, such as 2147483648, are kept exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long CountSmsSent {
            get {
                return this.CountSmsSentField;
            }
            set {
                // long.Equals compares values, so setting the current count again does nothing and
                // raises no event.
                if ((this.CountSmsSentField.Equals(value) != true)) {
                    this.CountSmsSentField = value;
                    this.RaisePropertyChanged("CountSmsSent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double CreditNet {
            get {
                return this.CreditNetField;
            }
            set {
                if ((this.CreditNetField.Equals(value) != true)) {
                    this.CreditNetField = value;
                    this.RaisePropertyChanged("CreditNet");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public double DebitBalance {
            get {
                return this.DebitBalanceField;
            }
            set {
                if ((this.DebitBalanceField.Equals(value) != true)) {
                    this.DebitBalanceField = value;
                    this.RaisePropertyChanged("DebitBalance");
                }
            }
        }
        
        /// <summary>
        /// AccessToAccount is false on a fresh instance and reads false until it is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool AccessToAccount {
            get {
                return this.AccessToAccountField;
            }
            set {
                if ((this.AccessToAccountField.Equals(value) != true)) {
                    this.AccessToAccountField = value;
                    this.RaisePropertyChanged("AccessToAccount");
                }
            }
        }
        
        /// <summary>
        /// nErrorCode sits last at Order 10. It is carried alongside the string ErrorCode, and the
        /// two setters work independently, so nothing keeps them consistent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int nErrorCode {
            get {
                return this.nErrorCodeField;
            }
            set {
                if ((this.nErrorCodeField.Equals(value) != true)) {
                    this.nErrorCodeField = value;
                    this.RaisePropertyChanged("nErrorCode");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is read once into a local, so a concurrent unsubscribe cannot turn the
        /// invocation into a null call after the check has passed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
