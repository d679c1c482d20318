/*
 * Describes one sending number: its text, a type and an operator value from the SMSNumberType and
 * SMSNumberOp enums, an active flag and an integer gateway number. UserInfo lists these in its
 * smsnumber array. The string member is left out when null, while the other four are required.
 * Every setter raises PropertyChanged only after a changed value is stored.
 */
namespace Sample_WebService_V2.BradeVik {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SMSNumber", Namespace="http://tempuri.org/")]
    public partial class SMSNumber : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string smsnumberField;
        
        private SMSNumberType smsnumbertypeField;
        
        private SMSNumberOp smsnumberopField;
        
        private bool ActiveField;
        
        private int OpGateWayField;
        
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
        /// smsnumber and smsnumbertype both lack Order, so they come first in name order, with
        /// smsnumber before smsnumbertype because the shorter prefix sorts first. Orders 2, 3 and 4
        /// follow.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string smsnumber {
            get {
                return this.smsnumberField;
            }
            set {
                // Identity comparison: a distinct string with the same digits still counts as a
                // change.
                if ((object.ReferenceEquals(this.smsnumberField, value) != true)) {
                    this.smsnumberField = value;
                    this.RaisePropertyChanged("smsnumber");
                }
            }
        }
        
        /// <summary>
        /// Required enum: the element must exist in incoming XML. No member uses Order=1, which the
        /// serializer permits.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SMSNumberType smsnumbertype {
            get {
                return this.smsnumbertypeField;
            }
            set {
                if ((this.smsnumbertypeField.Equals(value) != true)) {
                    this.smsnumbertypeField = value;
                    this.RaisePropertyChanged("smsnumbertype");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public SMSNumberOp smsnumberop {
            get {
                return this.smsnumberopField;
            }
            set {
                if ((this.smsnumberopField.Equals(value) != true)) {
                    this.smsnumberopField = value;
                    this.RaisePropertyChanged("smsnumberop");
                }
            }
        }
        
        /// <summary>
        /// Active defaults to false on a locally built instance and is always written, since
        /// required members keep EmitDefaultValue true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        /// <summary>
        /// The int is compared with Equals in the setter, so assigning the current number again
        /// changes nothing and raises no event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int OpGateWay {
            get {
                return this.OpGateWayField;
            }
            set {
                if ((this.OpGateWayField.Equals(value) != true)) {
                    this.OpGateWayField = value;
                    this.RaisePropertyChanged("OpGateWay");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Taking a local copy of the event delegate prevents a null call if the last handler
        /// detaches between the check and the invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
