/*
 * Holds the result of a send request: text and integer error codes, a total price as a double, a
 * pack id as a long and an array of per-message ReturnSmsStatus records. ErrorCode, nTotalPrice,
 * packId and smsdata carry no Order and are written first, sorted by name, followed by nErrorCode
 * at Order 4. Every setter raises PropertyChanged after a real change. ExtensionData keeps
 * unrecognized elements for re-serialization.
 */
namespace Sample_WebService_V2.BradeVik {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReturnSms", Namespace="http://tempuri.org/")]
    public partial class ReturnSms : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeField;
        
        /// <summary>
        /// Value-type fields like this one start at zero, so an object built locally reports a
        /// total price of 0.0 and a pack id of 0 until they are set.
        /// </summary>
        private double nTotalPriceField;
        
        private long packIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnSmsStatus[] smsdataField;
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        /// Required with no Order: if it is missing from the input, deserialization throws, and on
        /// output it appears after ErrorCode in name order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double nTotalPrice {
            get {
                return this.nTotalPriceField;
            }
            set {
                if ((this.nTotalPriceField.Equals(value) != true)) {
                    this.nTotalPriceField = value;
                    this.RaisePropertyChanged("nTotalPrice");
                }
            }
        }
        
        /// <summary>
        /// packId is also required; a long holds ids beyond the int range, such as 3000000000,
        /// without overflow.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long packId {
            get {
                return this.packIdField;
            }
            set {
                if ((this.packIdField.Equals(value) != true)) {
                    this.packIdField = value;
                    this.RaisePropertyChanged("packId");
                }
            }
        }
        
        /// <summary>
        /// EmitDefaultValue=false leaves out null, but an empty array is written, so null and empty
        /// stay distinguishable after a round trip.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnSmsStatus[] smsdata {
            get {
                return this.smsdataField;
            }
            set {
                if ((object.ReferenceEquals(this.smsdataField, value) != true)) {
                    this.smsdataField = value;
                    this.RaisePropertyChanged("smsdata");
                }
            }
        }
        
        /// <summary>
        /// Order=4 leaves gaps below it, which the serializer allows; what matters is that
        /// nErrorCode sorts after all unordered members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
        /// Taking a snapshot of the delegate avoids a race where the last subscriber leaves between
        /// the null check and the invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
