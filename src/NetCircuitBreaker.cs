using System.Runtime.Serialization;
using System.ServiceModel;
namespace EcodialJsonConnector.EcodialConnector {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="NetCircuitBreaker", Namespace="http://schemas.datacontract.org/2004/07/JaldeMex.EAP.FunctionalB" +
        "lockBuilder")]
    public class NetCircuitBreaker : ProtectionComponent {
        
        private string _breakerDesignationField;
        
        private string _capacityField;
        
        private string _cbinField;
        
        private string _componentChoiceField;

        [OptionalField]
        private string _contactorImplementationField;

        [OptionalField]
        private string _coordinationTypeOfField;

        private string _ctcCoordField;

        private string _ctcDesignationField;

        private string _curveField;

        private string _deltaTField;

        private string _distanceFromOriginField;

        [OptionalField]
        private string _earthLeakageClassField;

        [OptionalField]
        private string _earthLeakageImplementationField;

        [OptionalField]
        private string _hasContactorField;

        [OptionalField]
        private string _hasProtectionAgainstFireField;

        private string _hasRcdField;

        [OptionalField]
        private string _hasUpstreamProtectionField;

        private string _ibField;

        private string _icnField;

        private string _icuField;

        private string _ideltanField;

        private string _iefField;

        private string _ikmaxField;

        private string _ikminField;

        private string _irField;

        private string _isCascadingField;

        private string _isClosedField;

        private string _isMotorMechanismField;

        [OptionalField]
        private string _isRcdSolutionLockedField;

        private string _isSolutionLockedField;

        private string _isWithdrawableField;

        private string _isdField;

        private string _liField;

        private string _longTimeField;

        private string _longTimeDelayField;

        private string _overLoadProtectionField;

        private string _polarityField;

        private string _poleField;

        private string _rangeField;

        private string _ratingField;

        [OptionalField]
        private string _rcdClassField;

        [OptionalField]
        private string _rcdDesignationField;

        [OptionalField]
        private string _rcdImplementationField;

        [OptionalField]
        private string _rcdPolesField;

        [OptionalField]
        private string _rcdRatingField;

        [OptionalField]
        private string _rcdSensitivityField;

        [OptionalField]
        private string _rcdTimedelayField;

        [OptionalField]
        private string _rcdTypeOfSensitivityField;

        [OptionalField]
        private string _rcdTypeOfTimedelayField;

        [OptionalField]
        private string _reversingField;

        private string _seaField;

        private string _shortTimeField;

        private string _shortTimeDelayField;

        private string _standardTypeOfField;

        private string _tiField;

        private string _trField;

        [OptionalField]
        private string _tripClassField;

        private string _tripUnitRatingField;

        private string _tsdField;
        private string _typeField;
        [OptionalField]
        private string _upstreamProtectionImplementationField;
        [OptionalField]
        private int _voltageField;

        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _breakerDesignation {
            get {
                return this._breakerDesignationField;
            }
            set {
                if ((object.ReferenceEquals(this._breakerDesignationField, value) != true)) {
                    this._breakerDesignationField = value;
                    this.RaisePropertyChanged("_breakerDesignation");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _capacity {
            get {
                return this._capacityField;
            }
            set {
                if ((object.ReferenceEquals(this._capacityField, value) != true)) {
                    this._capacityField = value;
                    this.RaisePropertyChanged("_capacity");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _cbin {
            get {
                return this._cbinField;
            }
            set {
                if ((object.ReferenceEquals(this._cbinField, value) != true)) {
                    this._cbinField = value;
                    this.RaisePropertyChanged("_cbin");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _componentChoice {
            get {
                return this._componentChoiceField;
            }
            set {
                if ((object.ReferenceEquals(this._componentChoiceField, value) != true)) {
                    this._componentChoiceField = value;
                    this.RaisePropertyChanged("_componentChoice");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _contactorImplementation {
            get {
                return this._contactorImplementationField;
            }
            set {
                if ((object.ReferenceEquals(this._contactorImplementationField, value) != true)) {
                    this._contactorImplementationField = value;
                    this.RaisePropertyChanged("_contactorImplementation");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _coordinationTypeOf {
            get {
                return this._coordinationTypeOfField;
            }
            set {
                if ((object.ReferenceEquals(this._coordinationTypeOfField, value) != true)) {
                    this._coordinationTypeOfField = value;
                    this.RaisePropertyChanged("_coordinationTypeOf");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _ctcCoord {
            get {
                return this._ctcCoordField;
            }
            set {
                if ((object.ReferenceEquals(this._ctcCoordField, value) != true)) {
                    this._ctcCoordField = value;
                    this.RaisePropertyChanged("_ctcCoord");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _ctcDesignation {
            get {
                return this._ctcDesignationField;
            }
            set {
                if ((object.ReferenceEquals(this._ctcDesignationField, value) != true)) {
                    this._ctcDesignationField = value;
                    this.RaisePropertyChanged("_ctcDesignation");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _curve {
            get {
                return this._curveField;
            }
            set {
                if ((object.ReferenceEquals(this._curveField, value) != true)) {
                    this._curveField = value;
                    this.RaisePropertyChanged("_curve");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _deltaT {
            get {
                return this._deltaTField;
            }
            set {
                if ((object.ReferenceEquals(this._deltaTField, value) != true)) {
                    this._deltaTField = value;
                    this.RaisePropertyChanged("_deltaT");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _distanceFromOrigin {
            get {
                return this._distanceFromOriginField;
            }
            set {
                if ((object.ReferenceEquals(this._distanceFromOriginField, value) != true)) {
                    this._distanceFromOriginField = value;
                    this.RaisePropertyChanged("_distanceFromOrigin");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _earthLeakageClass {
            get {
                return this._earthLeakageClassField;
            }
            set {
                if ((object.ReferenceEquals(this._earthLeakageClassField, value) != true)) {
                    this._earthLeakageClassField = value;
                    this.RaisePropertyChanged("_earthLeakageClass");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _earthLeakageImplementation {
            get {
                return this._earthLeakageImplementationField;
            }
            set {
                if ((object.ReferenceEquals(this._earthLeakageImplementationField, value) != true)) {
                    this._earthLeakageImplementationField = value;
                    this.RaisePropertyChanged("_earthLeakageImplementation");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _hasContactor {
            get {
                return this._hasContactorField;
            }
            set {
                if ((object.ReferenceEquals(this._hasContactorField, value) != true)) {
                    this._hasContactorField = value;
                    this.RaisePropertyChanged("_hasContactor");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _hasProtectionAgainstFire {
            get {
                return this._hasProtectionAgainstFireField;
            }
            set {
                if ((object.ReferenceEquals(this._hasProtectionAgainstFireField, value) != true)) {
                    this._hasProtectionAgainstFireField = value;
                    this.RaisePropertyChanged("_hasProtectionAgainstFire");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _hasRcd {
            get {
                return this._hasRcdField;
            }
            set {
                if ((object.ReferenceEquals(this._hasRcdField, value) != true)) {
                    this._hasRcdField = value;
                    this.RaisePropertyChanged("_hasRcd");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _hasUpstreamProtection {
            get {
                return this._hasUpstreamProtectionField;
            }
            set {
                if ((object.ReferenceEquals(this._hasUpstreamProtectionField, value) != true)) {
                    this._hasUpstreamProtectionField = value;
                    this.RaisePropertyChanged("_hasUpstreamProtection");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _ib {
            get {
                return this._ibField;
            }
            set {
                if ((object.ReferenceEquals(this._ibField, value) != true)) {
                    this._ibField = value;
                    this.RaisePropertyChanged("_ib");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _icn {
            get {
                return this._icnField;
            }
            set {
                if ((object.ReferenceEquals(this._icnField, value) != true)) {
                    this._icnField = value;
                    this.RaisePropertyChanged("_icn");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _icu {
            get {
                return this._icuField;
            }
            set {
                if ((object.ReferenceEquals(this._icuField, value) != true)) {
                    this._icuField = value;
                    this.RaisePropertyChanged("_icu");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _ideltan {
            get {
                return this._ideltanField;
            }
            set {
                if ((object.ReferenceEquals(this._ideltanField, value) != true)) {
                    this._ideltanField = value;
                    this.RaisePropertyChanged("_ideltan");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _isCascading {
            get {
                return this._isCascadingField;
            }
            set {
                if ((object.ReferenceEquals(this._isCascadingField, value) != true)) {
                    this._isCascadingField = value;
                    this.RaisePropertyChanged("_isCascading");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _isClosed {
            get {
                return this._isClosedField;
            }
            set {
                if ((object.ReferenceEquals(this._isClosedField, value) != true)) {
                    this._isClosedField = value;
                    this.RaisePropertyChanged("_isClosed");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _isMotorMechanism {
            get {
                return this._isMotorMechanismField;
            }
            set {
                if ((object.ReferenceEquals(this._isMotorMechanismField, value) != true)) {
                    this._isMotorMechanismField = value;
                    this.RaisePropertyChanged("_isMotorMechanism");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _isRcdSolutionLocked {
            get {
                return this._isRcdSolutionLockedField;
            }
            set {
                if ((object.ReferenceEquals(this._isRcdSolutionLockedField, value) != true)) {
                    this._isRcdSolutionLockedField = value;
                    this.RaisePropertyChanged("_isRcdSolutionLocked");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _isSolutionLocked {
            get {
                return this._isSolutionLockedField;
            }
            set {
                if ((object.ReferenceEquals(this._isSolutionLockedField, value) != true)) {
                    this._isSolutionLockedField = value;
                    this.RaisePropertyChanged("_isSolutionLocked");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _isWithdrawable {
            get {
                return this._isWithdrawableField;
            }
            set {
                if ((object.ReferenceEquals(this._isWithdrawableField, value) != true)) {
                    this._isWithdrawableField = value;
                    this.RaisePropertyChanged("_isWithdrawable");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _isd {
            get {
                return this._isdField;
            }
            set {
                if ((object.ReferenceEquals(this._isdField, value) != true)) {
                    this._isdField = value;
                    this.RaisePropertyChanged("_isd");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _li {
            get {
                return this._liField;
            }
            set {
                if ((object.ReferenceEquals(this._liField, value) != true)) {
                    this._liField = value;
                    this.RaisePropertyChanged("_li");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _longTime {
            get {
                return this._longTimeField;
            }
            set {
                if ((object.ReferenceEquals(this._longTimeField, value) != true)) {
                    this._longTimeField = value;
                    this.RaisePropertyChanged("_longTime");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _longTimeDelay {
            get {
                return this._longTimeDelayField;
            }
            set {
                if ((object.ReferenceEquals(this._longTimeDelayField, value) != true)) {
                    this._longTimeDelayField = value;
                    this.RaisePropertyChanged("_longTimeDelay");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _overLoadProtection {
            get {
                return this._overLoadProtectionField;
            }
            set {
                if ((object.ReferenceEquals(this._overLoadProtectionField, value) != true)) {
                    this._overLoadProtectionField = value;
                    this.RaisePropertyChanged("_overLoadProtection");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _pole {
            get {
                return this._poleField;
            }
            set {
                if ((object.ReferenceEquals(this._poleField, value) != true)) {
                    this._poleField = value;
                    this.RaisePropertyChanged("_pole");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _range {
            get {
                return this._rangeField;
            }
            set {
                if ((object.ReferenceEquals(this._rangeField, value) != true)) {
                    this._rangeField = value;
                    this.RaisePropertyChanged("_range");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _rating {
            get {
                return this._ratingField;
            }
            set {
                if ((object.ReferenceEquals(this._ratingField, value) != true)) {
                    this._ratingField = value;
                    this.RaisePropertyChanged("_rating");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _rcdClass {
            get {
                return this._rcdClassField;
            }
            set {
                if ((object.ReferenceEquals(this._rcdClassField, value) != true)) {
                    this._rcdClassField = value;
                    this.RaisePropertyChanged("_rcdClass");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _rcdDesignation {
            get {
                return this._rcdDesignationField;
            }
            set {
                if ((object.ReferenceEquals(this._rcdDesignationField, value) != true)) {
                    this._rcdDesignationField = value;
                    this.RaisePropertyChanged("_rcdDesignation");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _rcdImplementation {
            get {
                return this._rcdImplementationField;
            }
            set {
                if ((object.ReferenceEquals(this._rcdImplementationField, value) != true)) {
                    this._rcdImplementationField = value;
                    this.RaisePropertyChanged("_rcdImplementation");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _rcdPoles {
            get {
                return this._rcdPolesField;
            }
            set {
                if ((object.ReferenceEquals(this._rcdPolesField, value) != true)) {
                    this._rcdPolesField = value;
                    this.RaisePropertyChanged("_rcdPoles");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _rcdRating {
            get {
                return this._rcdRatingField;
            }
            set {
                if ((object.ReferenceEquals(this._rcdRatingField, value) != true)) {
                    this._rcdRatingField = value;
                    this.RaisePropertyChanged("_rcdRating");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _rcdSensitivity {
            get {
                return this._rcdSensitivityField;
            }
            set {
                if ((object.ReferenceEquals(this._rcdSensitivityField, value) != true)) {
                    this._rcdSensitivityField = value;
                    this.RaisePropertyChanged("_rcdSensitivity");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _rcdTimedelay {
            get {
                return this._rcdTimedelayField;
            }
            set {
                if ((object.ReferenceEquals(this._rcdTimedelayField, value) != true)) {
                    this._rcdTimedelayField = value;
                    this.RaisePropertyChanged("_rcdTimedelay");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _rcdTypeOfSensitivity {
            get {
                return this._rcdTypeOfSensitivityField;
            }
            set {
                if ((object.ReferenceEquals(this._rcdTypeOfSensitivityField, value) != true)) {
                    this._rcdTypeOfSensitivityField = value;
                    this.RaisePropertyChanged("_rcdTypeOfSensitivity");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _rcdTypeOfTimedelay {
            get {
                return this._rcdTypeOfTimedelayField;
            }
            set {
                if ((object.ReferenceEquals(this._rcdTypeOfTimedelayField, value) != true)) {
                    this._rcdTypeOfTimedelayField = value;
                    this.RaisePropertyChanged("_rcdTypeOfTimedelay");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _reversing {
            get {
                return this._reversingField;
            }
            set {
                if ((object.ReferenceEquals(this._reversingField, value) != true)) {
                    this._reversingField = value;
                    this.RaisePropertyChanged("_reversing");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _sea {
            get {
                return this._seaField;
            }
            set {
                if ((object.ReferenceEquals(this._seaField, value) != true)) {
                    this._seaField = value;
                    this.RaisePropertyChanged("_sea");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _shortTime {
            get {
                return this._shortTimeField;
            }
            set {
                if ((object.ReferenceEquals(this._shortTimeField, value) != true)) {
                    this._shortTimeField = value;
                    this.RaisePropertyChanged("_shortTime");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _shortTimeDelay {
            get {
                return this._shortTimeDelayField;
            }
            set {
                if ((object.ReferenceEquals(this._shortTimeDelayField, value) != true)) {
                    this._shortTimeDelayField = value;
                    this.RaisePropertyChanged("_shortTimeDelay");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _standardTypeOf {
            get {
                return this._standardTypeOfField;
            }
            set {
                if ((object.ReferenceEquals(this._standardTypeOfField, value) != true)) {
                    this._standardTypeOfField = value;
                    this.RaisePropertyChanged("_standardTypeOf");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _ti {
            get {
                return this._tiField;
            }
            set {
                if ((object.ReferenceEquals(this._tiField, value) != true)) {
                    this._tiField = value;
                    this.RaisePropertyChanged("_ti");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _tr {
            get {
                return this._trField;
            }
            set {
                if ((object.ReferenceEquals(this._trField, value) != true)) {
                    this._trField = value;
                    this.RaisePropertyChanged("_tr");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _tripClass {
            get {
                return this._tripClassField;
            }
            set {
                if ((object.ReferenceEquals(this._tripClassField, value) != true)) {
                    this._tripClassField = value;
                    this.RaisePropertyChanged("_tripClass");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _tripUnitRating {
            get {
                return this._tripUnitRatingField;
            }
            set {
                if ((object.ReferenceEquals(this._tripUnitRatingField, value) != true)) {
                    this._tripUnitRatingField = value;
                    this.RaisePropertyChanged("_tripUnitRating");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _tsd {
            get {
                return this._tsdField;
            }
            set {
                if ((object.ReferenceEquals(this._tsdField, value) != true)) {
                    this._tsdField = value;
                    this.RaisePropertyChanged("_tsd");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _type {
            get {
                return this._typeField;
            }
            set {
                if ((object.ReferenceEquals(this._typeField, value) != true)) {
                    this._typeField = value;
                    this.RaisePropertyChanged("_type");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string _upstreamProtectionImplementation {
            get {
                return this._upstreamProtectionImplementationField;
            }
            set {
                if ((object.ReferenceEquals(this._upstreamProtectionImplementationField, value) != true)) {
                    this._upstreamProtectionImplementationField = value;
                    this.RaisePropertyChanged("_upstreamProtectionImplementation");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public int _voltage {
            get {
                return this._voltageField;
            }
            set {
                if ((this._voltageField.Equals(value) != true)) {
                    this._voltageField = value;
                    this.RaisePropertyChanged("_voltage");
                }
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="NetCapacitor", Namespace="http://schemas.datacontract.org/2004/07/JaldeMex.EAP.FunctionalBlockBuilder")]
    public class NetCapacitor : PowerCompensator {
        
        private string _cRangeField;
        
        private string _cTypeField;
        
        private string _componentChoiceField;
        
        private string _cosPhiBeforeCompensationField;
        
        private string _downstreamReactivePowerToCompensateField;
        
        private string _installationTypeField;
        
        private string _networkPollutionField;
        
        private string _qrField;
        
        private string _regulationTypeField;
        
        private string _targetCosPhiField;
        
        private string _totalReactivePowerToCompensateField;
        
        private string _upstreamReactivePowerToCompensateField;
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _cRange {
            get {
                return this._cRangeField;
            }
            set {
                if ((object.ReferenceEquals(this._cRangeField, value) != true)) {
                    this._cRangeField = value;
                    this.RaisePropertyChanged("_cRange");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _cType {
            get {
                return this._cTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._cTypeField, value) != true)) {
                    this._cTypeField = value;
                    this.RaisePropertyChanged("_cType");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _componentChoice {
            get {
                return this._componentChoiceField;
            }
            set {
                if ((object.ReferenceEquals(this._componentChoiceField, value) != true)) {
                    this._componentChoiceField = value;
                    this.RaisePropertyChanged("_componentChoice");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _cosPhiBeforeCompensation {
            get {
                return this._cosPhiBeforeCompensationField;
            }
            set {
                if ((object.ReferenceEquals(this._cosPhiBeforeCompensationField, value) != true)) {
                    this._cosPhiBeforeCompensationField = value;
                    this.RaisePropertyChanged("_cosPhiBeforeCompensation");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _downstreamReactivePowerToCompensate {
            get {
                return this._downstreamReactivePowerToCompensateField;
            }
            set {
                if ((object.ReferenceEquals(this._downstreamReactivePowerToCompensateField, value) != true)) {
                    this._downstreamReactivePowerToCompensateField = value;
                    this.RaisePropertyChanged("_downstreamReactivePowerToCompensate");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _installationType {
            get {
                return this._installationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._installationTypeField, value) != true)) {
                    this._installationTypeField = value;
                    this.RaisePropertyChanged("_installationType");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _networkPollution {
            get {
                return this._networkPollutionField;
            }
            set {
                if ((object.ReferenceEquals(this._networkPollutionField, value) != true)) {
                    this._networkPollutionField = value;
                    this.RaisePropertyChanged("_networkPollution");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _qr {
            get {
                return this._qrField;
            }
            set {
                if ((object.ReferenceEquals(this._qrField, value) != true)) {
                    this._qrField = value;
                    this.RaisePropertyChanged("_qr");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _regulationType {
            get {
                return this._regulationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._regulationTypeField, value) != true)) {
                    this._regulationTypeField = value;
                    this.RaisePropertyChanged("_regulationType");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _targetCosPhi {
            get {
                return this._targetCosPhiField;
            }
            set {
                if ((object.ReferenceEquals(this._targetCosPhiField, value) != true)) {
                    this._targetCosPhiField = value;
                    this.RaisePropertyChanged("_targetCosPhi");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _totalReactivePowerToCompensate {
            get {
                return this._totalReactivePowerToCompensateField;
            }
            set {
                if ((object.ReferenceEquals(this._totalReactivePowerToCompensateField, value) != true)) {
                    this._totalReactivePowerToCompensateField = value;
                    this.RaisePropertyChanged("_totalReactivePowerToCompensate");
                }
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _upstreamReactivePowerToCompensate {
            get {
                return this._upstreamReactivePowerToCompensateField;
            }
            set {
                if ((object.ReferenceEquals(this._upstreamReactivePowerToCompensateField, value) != true)) {
                    this._upstreamReactivePowerToCompensateField = value;
                    this.RaisePropertyChanged("_upstreamReactivePowerToCompensate");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="NetInhibit", Namespace="http://schemas.datacontract.org/2004/07/JaldeMex.EAP.FunctionalB" +
        "lockBuilder")]
    public class NetInhibit : ProtectionComponent {
        
        private string _componentChoiceField;
        
        /// <remarks/>
        [DataMemberAttribute(IsRequired=true)]
        public string _componentChoice {
            get {
                return this._componentChoiceField;
            }
            set {
                if ((object.ReferenceEquals(this._componentChoiceField, value) != true)) {
                    this._componentChoiceField = value;
                    this.RaisePropertyChanged("_componentChoice");
                }
            }
        }
    }
}
