/*
 * Represents one received message as a data contract: a read flag, a mobile number, the body text,
 * a long message id, a receiving number and two optional timestamps. Each setter stores a value
 * only when it differs from the current one, then raises PropertyChanged with the property's own
 * name. Instances arrive inside the smsdata array of ReturnInbox. Unknown XML elements are kept in
 * ExtensionData so the row can be serialized again without losing them.
 */
namespace Sample_WebService_V2.BradeVik {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InboxRow", Namespace="http://tempuri.org/")]
    public partial class InboxRow : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A plain bool that defaults to false, so a newly constructed row reads false until the
        /// setter or the serializer assigns it.
        /// </summary>
        private bool ReadFirstTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobilenoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BodySMSField;
        
        private long MessageidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmsNumberField;
        
        private System.Nullable<System.DateTime> m_ReceiveDateField;
        
        private System.Nullable<System.DateTime> m_InserteDateField;
        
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
        /// IsRequired with no Order puts ReadFirstTime first in the element sequence; the rest
        /// follow by Order from 1 (Mobileno) to 6 (m_InserteDate).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ReadFirstTime {
            get {
                return this.ReadFirstTimeField;
            }
            set {
                if ((this.ReadFirstTimeField.Equals(value) != true)) {
                    this.ReadFirstTimeField = value;
                    this.RaisePropertyChanged("ReadFirstTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Mobileno {
            get {
                return this.MobilenoField;
            }
            set {
                // This is a reference comparison: a new string with identical text still triggers
                // a store and a PropertyChanged event.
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
        /// Messageid is required, so a row whose XML omits it fails to deserialize rather than
        /// defaulting to 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long Messageid {
            get {
                return this.MessageidField;
            }
            set {
                if ((this.MessageidField.Equals(value) != true)) {
                    this.MessageidField = value;
                    this.RaisePropertyChanged("Messageid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SmsNumber {
            get {
                return this.SmsNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SmsNumberField, value) != true)) {
                    this.SmsNumberField = value;
                    this.RaisePropertyChanged("SmsNumber");
                }
            }
        }
        
        /// <summary>
        /// Required yet nullable: the element must be present, but it may carry xsi:nil, which
        /// yields null. When the value is null the serializer writes a nil element, since
        /// EmitDefaultValue stays true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> m_ReceiveDate {
            get {
                return this.m_ReceiveDateField;
            }
            set {
                // Nullable<DateTime>.Equals treats two nulls as equal and otherwise compares ticks
                // only. So replacing 10:00 Local with 10:00 Utc keeps the old Kind and raises
                // nothing.
                if ((this.m_ReceiveDateField.Equals(value) != true)) {
                    this.m_ReceiveDateField = value;
                    this.RaisePropertyChanged("m_ReceiveDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> m_InserteDate {
            get {
                return this.m_InserteDateField;
            }
            set {
                if ((this.m_InserteDateField.Equals(value) != true)) {
                    this.m_InserteDateField = value;
                    this.RaisePropertyChanged("m_InserteDate");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copying the handler to a local first keeps the null check and the call on the same
        /// delegate, even if subscribers change meanwhile.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
