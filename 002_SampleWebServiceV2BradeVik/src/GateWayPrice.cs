/*
 * Describes one gateway by its name, two double prices and an integer gateway number, exchanged as
 * a data contract and observable through PropertyChanged. The name is left out of the XML when
 * null. The three numeric members are marked required, so deserializing a payload that lacks any
 * of them throws instead of leaving zero. Setters of the value-type properties compare with
 * Equals, so reassigning the current number raises nothing.
 */
namespace Sample_WebService_V2.BradeVik {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GateWayPrice", Namespace="http://tempuri.org/")]
    public partial class GateWayPrice : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gatewayNameField;
        
        private double PriceFarsiField;
        
        private double PriceEnglishField;
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string gatewayName {
            get {
                return this.gatewayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.gatewayNameField, value) != true)) {
                    this.gatewayNameField = value;
                    this.RaisePropertyChanged("gatewayName");
                }
            }
        }
        
        /// <summary>
        /// IsRequired makes a missing PriceFarsi element a deserialization error. Its Order puts it
        /// right after the unordered gatewayName, giving the wire order gatewayName, PriceFarsi,
        /// PriceEnglish, OpGateWay.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double PriceFarsi {
            get {
                return this.PriceFarsiField;
            }
            set {
                // double.Equals treats NaN as equal to NaN, so setting NaN over NaN raises no
                // event; 0.0 over -0.0 also counts as equal and is skipped.
                if ((this.PriceFarsiField.Equals(value) != true)) {
                    this.PriceFarsiField = value;
                    this.RaisePropertyChanged("PriceFarsi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double PriceEnglish {
            get {
                return this.PriceEnglishField;
            }
            set {
                if ((this.PriceEnglishField.Equals(value) != true)) {
                    this.PriceEnglishField = value;
                    this.RaisePropertyChanged("PriceEnglish");
                }
            }
        }
        
        /// <summary>
        /// OpGateWay is a plain int; any value, including zero or a negative number, is accepted
        /// and serialized as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        /// The delegate is copied to a local before the null check, so a handler removed on another
        /// thread between the check and the call cannot cause a null invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
