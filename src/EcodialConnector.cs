namespace EcodialJsonConnector.EcodialConnector {
    [System.Runtime.Serialization.DataContractAttribute(Name="NetLighting", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class NetLighting : LoadComponent {
        
        private string _deltauField;
        
        private string _iefField;
        
        private string _ikmaxField;
        
        private string _ikminField;
        
        private string _irField;
        
        private string _kuField;
        
        private string _lampPowerField;
        
        private string _lampTypeField;
        
        private string _lampsPerLightField;
        
        private string _lightsNbrField;
        
        private string _loadsNumberField;
        
        private string _polarityField;
        
        private string _prField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _deltau {
            get {
                return this._deltauField;
            }
            set {
                if ((object.ReferenceEquals(this._deltauField, value) != true)) {
                    this._deltauField = value;
                    this.RaisePropertyChanged("_deltau");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ief {
            get {
                return this._iefField;
            }
            set {
                if ((object.ReferenceEquals(this._iefField, value) != true)) {
                    this._iefField = value;
                    this.RaisePropertyChanged("_ief");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ikmax {
            get {
                return this._ikmaxField;
            }
            set {
                if ((object.ReferenceEquals(this._ikmaxField, value) != true)) {
                    this._ikmaxField = value;
                    this.RaisePropertyChanged("_ikmax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ikmin {
            get {
                return this._ikminField;
            }
            set {
                if ((object.ReferenceEquals(this._ikminField, value) != true)) {
                    this._ikminField = value;
                    this.RaisePropertyChanged("_ikmin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ir {
            get {
                return this._irField;
            }
            set {
                if ((object.ReferenceEquals(this._irField, value) != true)) {
                    this._irField = value;
                    this.RaisePropertyChanged("_ir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ku {
            get {
                return this._kuField;
            }
            set {
                if ((object.ReferenceEquals(this._kuField, value) != true)) {
                    this._kuField = value;
                    this.RaisePropertyChanged("_ku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lampPower {
            get {
                return this._lampPowerField;
            }
            set {
                if ((object.ReferenceEquals(this._lampPowerField, value) != true)) {
                    this._lampPowerField = value;
                    this.RaisePropertyChanged("_lampPower");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lampType {
            get {
                return this._lampTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._lampTypeField, value) != true)) {
                    this._lampTypeField = value;
                    this.RaisePropertyChanged("_lampType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lampsPerLight {
            get {
                return this._lampsPerLightField;
            }
            set {
                if ((object.ReferenceEquals(this._lampsPerLightField, value) != true)) {
                    this._lampsPerLightField = value;
                    this.RaisePropertyChanged("_lampsPerLight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lightsNbr {
            get {
                return this._lightsNbrField;
            }
            set {
                if ((object.ReferenceEquals(this._lightsNbrField, value) != true)) {
                    this._lightsNbrField = value;
                    this.RaisePropertyChanged("_lightsNbr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _loadsNumber {
            get {
                return this._loadsNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._loadsNumberField, value) != true)) {
                    this._loadsNumberField = value;
                    this.RaisePropertyChanged("_loadsNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _polarity {
            get {
                return this._polarityField;
            }
            set {
                if ((object.ReferenceEquals(this._polarityField, value) != true)) {
                    this._polarityField = value;
                    this.RaisePropertyChanged("_polarity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pr {
            get {
                return this._prField;
            }
            set {
                if ((object.ReferenceEquals(this._prField, value) != true)) {
                    this._prField = value;
                    this.RaisePropertyChanged("_pr");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="NetLoad", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetSocket))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class NetLoad : LoadComponent {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _connectionField;
        
        private string _containsMotorField;
        
        private string _cosPhiRatedField;
        
        private string _deltauField;
        
        private string _deltauToleranceField;
        
        private string _hasNonLinearLoadField;
        
        private string _iefField;
        
        private string _ikmaxField;
        
        private string _ikminField;
        
        private string _irField;
        
        private string _isTerminalField;
        
        private string _kuField;
        
        private string _loadsNumberField;
        
        private string _polarityField;
        
        private string _prField;
        
        private string _srField;
        
        private string _thdi3Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _connection {
            get {
                return this._connectionField;
            }
            set {
                if ((object.ReferenceEquals(this._connectionField, value) != true)) {
                    this._connectionField = value;
                    this.RaisePropertyChanged("_connection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _containsMotor {
            get {
                return this._containsMotorField;
            }
            set {
                if ((object.ReferenceEquals(this._containsMotorField, value) != true)) {
                    this._containsMotorField = value;
                    this.RaisePropertyChanged("_containsMotor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cosPhiRated {
            get {
                return this._cosPhiRatedField;
            }
            set {
                if ((object.ReferenceEquals(this._cosPhiRatedField, value) != true)) {
                    this._cosPhiRatedField = value;
                    this.RaisePropertyChanged("_cosPhiRated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _deltau {
            get {
                return this._deltauField;
            }
            set {
                if ((object.ReferenceEquals(this._deltauField, value) != true)) {
                    this._deltauField = value;
                    this.RaisePropertyChanged("_deltau");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _deltauTolerance {
            get {
                return this._deltauToleranceField;
            }
            set {
                if ((object.ReferenceEquals(this._deltauToleranceField, value) != true)) {
                    this._deltauToleranceField = value;
                    this.RaisePropertyChanged("_deltauTolerance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hasNonLinearLoad {
            get {
                return this._hasNonLinearLoadField;
            }
            set {
                if ((object.ReferenceEquals(this._hasNonLinearLoadField, value) != true)) {
                    this._hasNonLinearLoadField = value;
                    this.RaisePropertyChanged("_hasNonLinearLoad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ief {
            get {
                return this._iefField;
            }
            set {
                if ((object.ReferenceEquals(this._iefField, value) != true)) {
                    this._iefField = value;
                    this.RaisePropertyChanged("_ief");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ikmax {
            get {
                return this._ikmaxField;
            }
            set {
                if ((object.ReferenceEquals(this._ikmaxField, value) != true)) {
                    this._ikmaxField = value;
                    this.RaisePropertyChanged("_ikmax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ikmin {
            get {
                return this._ikminField;
            }
            set {
                if ((object.ReferenceEquals(this._ikminField, value) != true)) {
                    this._ikminField = value;
                    this.RaisePropertyChanged("_ikmin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ir {
            get {
                return this._irField;
            }
            set {
                if ((object.ReferenceEquals(this._irField, value) != true)) {
                    this._irField = value;
                    this.RaisePropertyChanged("_ir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _isTerminal {
            get {
                return this._isTerminalField;
            }
            set {
                if ((object.ReferenceEquals(this._isTerminalField, value) != true)) {
                    this._isTerminalField = value;
                    this.RaisePropertyChanged("_isTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ku {
            get {
                return this._kuField;
            }
            set {
                if ((object.ReferenceEquals(this._kuField, value) != true)) {
                    this._kuField = value;
                    this.RaisePropertyChanged("_ku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _loadsNumber {
            get {
                return this._loadsNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._loadsNumberField, value) != true)) {
                    this._loadsNumberField = value;
                    this.RaisePropertyChanged("_loadsNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _polarity {
            get {
                return this._polarityField;
            }
            set {
                if ((object.ReferenceEquals(this._polarityField, value) != true)) {
                    this._polarityField = value;
                    this.RaisePropertyChanged("_polarity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pr {
            get {
                return this._prField;
            }
            set {
                if ((object.ReferenceEquals(this._prField, value) != true)) {
                    this._prField = value;
                    this.RaisePropertyChanged("_pr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sr {
            get {
                return this._srField;
            }
            set {
                if ((object.ReferenceEquals(this._srField, value) != true)) {
                    this._srField = value;
                    this.RaisePropertyChanged("_sr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _thdi3 {
            get {
                return this._thdi3Field;
            }
            set {
                if ((object.ReferenceEquals(this._thdi3Field, value) != true)) {
                    this._thdi3Field = value;
                    this.RaisePropertyChanged("_thdi3");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="NetSocket", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class NetSocket : NetLoad {
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="BTSParameters", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BTSParameters : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _btsAirAmbientTemperatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _btsMaxDeltaUField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _btsAirAmbientTemperature {
            get {
                return this._btsAirAmbientTemperatureField;
            }
            set {
                if ((this._btsAirAmbientTemperatureField.Equals(value) != true)) {
                    this._btsAirAmbientTemperatureField = value;
                    this.RaisePropertyChanged("_btsAirAmbientTemperature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _btsMaxDeltaU {
            get {
                return this._btsMaxDeltaUField;
            }
            set {
                if ((this._btsMaxDeltaUField.Equals(value) != true)) {
                    this._btsMaxDeltaUField = value;
                    this.RaisePropertyChanged("_btsMaxDeltaU");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="CablesParameters", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CablesParameters : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _cablesAirAmbientTemperatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _cablesDefaultSizingCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _cablesGroundAmbientTemperatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _cablesMaxCsaRequestedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _cablesMaxDeltaUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _cablesNeutralPhaseCsaRequestedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _cablesAirAmbientTemperature {
            get {
                return this._cablesAirAmbientTemperatureField;
            }
            set {
                if ((this._cablesAirAmbientTemperatureField.Equals(value) != true)) {
                    this._cablesAirAmbientTemperatureField = value;
                    this.RaisePropertyChanged("_cablesAirAmbientTemperature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _cablesDefaultSizingCurrent {
            get {
                return this._cablesDefaultSizingCurrentField;
            }
            set {
                if ((object.ReferenceEquals(this._cablesDefaultSizingCurrentField, value) != true)) {
                    this._cablesDefaultSizingCurrentField = value;
                    this.RaisePropertyChanged("_cablesDefaultSizingCurrent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _cablesGroundAmbientTemperature {
            get {
                return this._cablesGroundAmbientTemperatureField;
            }
            set {
                if ((this._cablesGroundAmbientTemperatureField.Equals(value) != true)) {
                    this._cablesGroundAmbientTemperatureField = value;
                    this.RaisePropertyChanged("_cablesGroundAmbientTemperature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _cablesMaxCsaRequested {
            get {
                return this._cablesMaxCsaRequestedField;
            }
            set {
                if ((this._cablesMaxCsaRequestedField.Equals(value) != true)) {
                    this._cablesMaxCsaRequestedField = value;
                    this.RaisePropertyChanged("_cablesMaxCsaRequested");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _cablesMaxDeltaU {
            get {
                return this._cablesMaxDeltaUField;
            }
            set {
                if ((this._cablesMaxDeltaUField.Equals(value) != true)) {
                    this._cablesMaxDeltaUField = value;
                    this.RaisePropertyChanged("_cablesMaxDeltaU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _cablesNeutralPhaseCsaRequested {
            get {
                return this._cablesNeutralPhaseCsaRequestedField;
            }
            set {
                if ((object.ReferenceEquals(this._cablesNeutralPhaseCsaRequestedField, value) != true)) {
                    this._cablesNeutralPhaseCsaRequestedField = value;
                    this.RaisePropertyChanged("_cablesNeutralPhaseCsaRequested");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectricalNetworkParameters", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ElectricalNetworkParameters : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int _frequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _reactivePowerForCompensationThresholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _targetCosPhiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int _frequency {
            get {
                return this._frequencyField;
            }
            set {
                if ((this._frequencyField.Equals(value) != true)) {
                    this._frequencyField = value;
                    this.RaisePropertyChanged("_frequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _reactivePowerForCompensationThreshold {
            get {
                return this._reactivePowerForCompensationThresholdField;
            }
            set {
                if ((this._reactivePowerForCompensationThresholdField.Equals(value) != true)) {
                    this._reactivePowerForCompensationThresholdField = value;
                    this.RaisePropertyChanged("_reactivePowerForCompensationThreshold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _targetCosPhi {
            get {
                return this._targetCosPhiField;
            }
            set {
                if ((this._targetCosPhiField.Equals(value) != true)) {
                    this._targetCosPhiField = value;
                    this.RaisePropertyChanged("_targetCosPhi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="FuseCombinationUnitParameters", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class FuseCombinationUnitParameters : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _fuseTechnologyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _isFuseSizedAloneField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _fuseTechnology {
            get {
                return this._fuseTechnologyField;
            }
            set {
                if ((object.ReferenceEquals(this._fuseTechnologyField, value) != true)) {
                    this._fuseTechnologyField = value;
                    this.RaisePropertyChanged("_fuseTechnology");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _isFuseSizedAlone {
            get {
                return this._isFuseSizedAloneField;
            }
            set {
                if ((this._isFuseSizedAloneField.Equals(value) != true)) {
                    this._isFuseSizedAloneField = value;
                    this.RaisePropertyChanged("_isFuseSizedAlone");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadParameters", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LoadParameters : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _lightingsMaxDeltaUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _motorsMaxDeltaUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _passiveLoadsMaxDeltaUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double _sockectsMaxDeltaUField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _lightingsMaxDeltaU {
            get {
                return this._lightingsMaxDeltaUField;
            }
            set {
                if ((this._lightingsMaxDeltaUField.Equals(value) != true)) {
                    this._lightingsMaxDeltaUField = value;
                    this.RaisePropertyChanged("_lightingsMaxDeltaU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _motorsMaxDeltaU {
            get {
                return this._motorsMaxDeltaUField;
            }
            set {
                if ((this._motorsMaxDeltaUField.Equals(value) != true)) {
                    this._motorsMaxDeltaUField = value;
                    this.RaisePropertyChanged("_motorsMaxDeltaU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _passiveLoadsMaxDeltaU {
            get {
                return this._passiveLoadsMaxDeltaUField;
            }
            set {
                if ((this._passiveLoadsMaxDeltaUField.Equals(value) != true)) {
                    this._passiveLoadsMaxDeltaUField = value;
                    this.RaisePropertyChanged("_passiveLoadsMaxDeltaU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double _sockectsMaxDeltaU {
            get {
                return this._sockectsMaxDeltaUField;
            }
            set {
                if ((this._sockectsMaxDeltaUField.Equals(value) != true)) {
                    this._sockectsMaxDeltaUField = value;
                    this.RaisePropertyChanged("_sockectsMaxDeltaU");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="SurgeProtectionParameters", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SurgeProtectionParameters : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _surgeProtectionIsEnabledField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _surgeProtectionIsEnabled {
            get {
                return this._surgeProtectionIsEnabledField;
            }
            set {
                if ((this._surgeProtectionIsEnabledField.Equals(value) != true)) {
                    this._surgeProtectionIsEnabledField = value;
                    this.RaisePropertyChanged("_surgeProtectionIsEnabled");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="SwitchgearParameters", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SwitchgearParameters : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _switchgearIsCascadingAllowedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _switchgearIsCascadingAllowed {
            get {
                return this._switchgearIsCascadingAllowedField;
            }
            set {
                if ((this._switchgearIsCascadingAllowedField.Equals(value) != true)) {
                    this._switchgearIsCascadingAllowedField = value;
                    this.RaisePropertyChanged("_switchgearIsCascadingAllowed");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
