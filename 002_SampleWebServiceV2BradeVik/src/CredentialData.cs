/*
 * Carries a login record of four optional strings (user name, password or API key, domain name and
 * error code) through DataContractSerializer. Each setter stores a changed value and then raises
 * PropertyChanged, so bound views or other listeners see every replacement. Unknown elements read
 * from incoming XML are kept in ExtensionData and written back when the same object is serialized
 * again. This lets content from a newer contract survive a round trip through this type.
 */
namespace Sample_WebService_V2.BradeVik {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CredentialData", Namespace="http://tempuri.org/")]
    public partial class CredentialData : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets the [Serializable] formatter read a payload that lacks this field
        /// without throwing. The data contract path is governed by the DataMember attribute on the
        /// property instead.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsernameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordOrApiKeyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DomainnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeField;
        
        /// <summary>
        /// This is not a data member itself; the serializer fills and reads it through
        /// IExtensibleDataObject, and Browsable(false) hides it from property grids.
        /// </summary>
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
        /// EmitDefaultValue=false drops the element when the value is null, but an empty string is
        /// still written. Because it has no Order, this member is written before the ordered ones
        /// (1 to 3).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                // The check is by reference, not by text: assigning a different string instance
                // with the same characters still stores it and raises the event.
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PasswordOrApiKey {
            get {
                return this.PasswordOrApiKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordOrApiKeyField, value) != true)) {
                    this.PasswordOrApiKeyField = value;
                    this.RaisePropertyChanged("PasswordOrApiKey");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Domainname {
            get {
                return this.DomainnameField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainnameField, value) != true)) {
                    this.DomainnameField = value;
                    this.RaisePropertyChanged("Domainname");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
