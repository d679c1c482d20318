/*
 * Wraps the answer of an inbox query: a text error code, an integer error code and an array of
 * InboxRow entries, written in the element order ErrorCode, smsdata, nErrorCode. Setters raise
 * PropertyChanged only when the stored value changes. The string and the array are compared by
 * reference, the integer by Equals.
 */
namespace Sample_WebService_V2.BradeVik {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReturnInbox", Namespace="http://tempuri.org/")]
    public partial class ReturnInbox : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeField;
        
        /// <summary>
        /// The array is stored as given, so a caller that changes its elements in place alters this
        /// object without any PropertyChanged event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private InboxRow[] smsdataField;
        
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
        /// EmitDefaultValue=false leaves out a null array entirely, while an empty array is still
        /// written as an empty element, so readers can tell the two apart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InboxRow[] smsdata {
            get {
                return this.smsdataField;
            }
            set {
                // Only a different array instance counts as a change; assigning the same array
                // after editing it raises nothing.
                if ((object.ReferenceEquals(this.smsdataField, value) != true)) {
                    this.smsdataField = value;
                    this.RaisePropertyChanged("smsdata");
                }
            }
        }
        
        /// <summary>
        /// Order=2, with the two other members unordered, places nErrorCode last. Because it is
        /// required, its absence in incoming XML is an error, and 0 is written when it is unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
