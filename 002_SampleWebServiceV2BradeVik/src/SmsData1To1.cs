/*
 * Carries one SMS for a one-to-one send as a WCF data contract in the tempuri.org namespace:
 * sender line, recipient, text and a long Customerid, written in that order. Each public property
 * wraps a private field. Each setter raises PropertyChanged through RaisePropertyChanged only when
 * it counts the value as changed. Unknown XML elements are kept in ExtensionData so they survive a
 * read-then-write round trip.
 */
namespace Sample_WebService_V2.BradeVik {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SmsData1To1", Namespace="http://tempuri.org/")]
    public partial class SmsData1To1 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Filled by the DataContractSerializer with elements that match no member; NonSerialized
        /// keeps it out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept data in which this field is missing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmsNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobilenoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BodySMSField;
        
        /// <summary>
        /// Unlike the string fields this one is not optional, matching the IsRequired data member
        /// below.
        /// </summary>
        private long CustomeridField;
        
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
        /// EmitDefaultValue=false drops a null value from the XML. With no Order, this member is
        /// written ahead of the ordered ones.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SmsNumber {
            get {
                return this.SmsNumberField;
            }
            set {
                // A reference comparison: a different string instance with the same text still
                // counts as a change and raises the event; only the same instance, or null over
                // null, is skipped.
                if ((object.ReferenceEquals(this.SmsNumberField, value) != true)) {
                    this.SmsNumberField = value;
                    this.RaisePropertyChanged("SmsNumber");
                }
            }
        }
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BodySMS {
            get {
                return this.BodySMSField;
            }
            set {
                if ((object.ReferenceEquals(this.BodySMSField, value) != true)) {
                    this.BodySMSField = value;
                    this.RaisePropertyChanged("BodySMS");
                }
            }
        }
        
        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent, and because
        /// EmitDefaultValue stays true, a Customerid of 0 is still written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long Customerid {
            get {
                return this.CustomeridField;
            }
            set {
                // Value comparison, so assigning the same number again raises nothing.
                if ((this.CustomeridField.Equals(value) != true)) {
                    this.CustomeridField = value;
                    this.RaisePropertyChanged("Customerid");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied first so that a handler removed between the null check and the
            // call cannot cause a NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
