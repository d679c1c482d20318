/*
 * Describes one sent message in a send result: its price, mobile number, message and customer ids,
 * an SmsStatus value and three optional timestamps. ReturnSms carries these records in its smsdata
 * array. On the wire nSmsPrice comes first because it has no Order, and the rest follow Order 1
 * through 7. Value-type setters compare with Equals and reference-type setters by identity before
 * storing and raising PropertyChanged.
 */
namespace Sample_WebService_V2.BradeVik {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReturnSmsStatus", Namespace="http://tempuri.org/")]
    public partial class ReturnSmsStatus : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A double, so prices are binary floating point; a sum of many such values can differ
        /// slightly from the exact decimal total.
        /// </summary>
        private double nSmsPriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobilenoField;
        
        private long SmsidField;
        
        private long CustomeridField;
        
        private SmsStatus oSmsStatusField;
        
        private System.Nullable<System.DateTime> DeliverDatetimeField;
        
        private System.Nullable<System.DateTime> SendtoOPDatetimeField;
        
        private System.Nullable<System.DateTime> InsertDatetimeField;
        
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
        /// IsRequired means a status record that lacks nSmsPrice fails deserialization instead of
        /// defaulting to 0.0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double nSmsPrice {
            get {
                return this.nSmsPriceField;
            }
            set {
                if ((this.nSmsPriceField.Equals(value) != true)) {
                    this.nSmsPriceField = value;
                    this.RaisePropertyChanged("nSmsPrice");
                }
            }
        }
        
        /// <summary>
        /// The element is left out when null. The identity check means any new string instance,
        /// even one with equal text, is stored and announced.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Mobileno {
            get {
                return this.MobilenoField;
            }
            set {
                if ((object.ReferenceEquals(this.MobilenoField, value) != true)) {
                    this.MobilenoField = value;
                    this.RaisePropertyChanged("Mobileno");
                }
            }
        }
        
        /// <summary>
        /// Smsid and Customerid are both required longs, so if either element is missing from the
        /// XML, deserialization stops.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long Smsid {
            get {
                return this.SmsidField;
            }
            set {
                if ((this.SmsidField.Equals(value) != true)) {
                    this.SmsidField = value;
                    this.RaisePropertyChanged("Smsid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long Customerid {
            get {
                return this.CustomeridField;
            }
            set {
                if ((this.CustomeridField.Equals(value) != true)) {
                    this.CustomeridField = value;
                    this.RaisePropertyChanged("Customerid");
                }
            }
        }
        
        /// <summary>
        /// Required: the element must be present, and its value travels as a name of the SmsStatus
        /// enum rather than as a number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public SmsStatus oSmsStatus {
            get {
                return this.oSmsStatusField;
            }
            set {
                // Equals on the enum compares underlying values, so setting the same status again
                // raises no event.
                if ((this.oSmsStatusField.Equals(value) != true)) {
                    this.oSmsStatusField = value;
                    this.RaisePropertyChanged("oSmsStatus");
                }
            }
        }
        
        /// <summary>
        /// Three nullable dates, all required: each element must appear, though it may be nil. A
        /// null value is written as nil rather than skipped.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> DeliverDatetime {
            get {
                return this.DeliverDatetimeField;
            }
            set {
                // Nullable equality works like this: null equals null, a value never equals null,
                // and two DateTimes match on ticks alone. So a change to Kind only is ignored.
                if ((this.DeliverDatetimeField.Equals(value) != true)) {
                    this.DeliverDatetimeField = value;
                    this.RaisePropertyChanged("DeliverDatetime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> SendtoOPDatetime {
            get {
                return this.SendtoOPDatetimeField;
            }
            set {
                if ((this.SendtoOPDatetimeField.Equals(value) != true)) {
                    this.SendtoOPDatetimeField = value;
                    this.RaisePropertyChanged("SendtoOPDatetime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> InsertDatetime {
            get {
                return this.InsertDatetimeField;
            }
            set {
                if ((this.InsertDatetimeField.Equals(value) != true)) {
                    this.InsertDatetimeField = value;
                    this.RaisePropertyChanged("InsertDatetime");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Reading PropertyChanged once into a local makes the null test and the call use the same
        /// delegate, even under concurrent unsubscription.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
