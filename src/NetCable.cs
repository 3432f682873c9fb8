namespace EcodialJsonConnector.EcodialConnector {
    /// <summary>
    /// Class representing a Cable object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetCable", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockB" +
        "uilder")]
    public class NetCable : WiringComponent {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _additionalTouchingCircuitsNumberOfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _ambientTemperatureAirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _ambientTemperatureGroundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _arrangementTouchingCircuitField;
        
        private string _componentChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _conductorArrangementTrefoilOrFlatField;
        
        private string _conductorConstitutionField;
        
        private string _coreField;
        
        private string _csaMaxRequestedField;
        
        private string _deltaUMaxField;
        
        private string _deltauField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _groundThermalResistivityField;
        
        private string _hasNeutralField;
        
        private string _ibField;
        
        private string _iefField;
        
        private string _ikmaxField;
        
        private string _ikminField;
        
        private string _installationMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _installationMethodNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _installationSystemField;
        
        private string _insulationField;
        
        private string _isSolutionLockedField;
        
        private string _izField;
        
        private string _kUserField;
        
        private string _lengthField;
        
        private string _liveConductorTypeField;
        
        private string _moiField;
        
        private string _neutralField;
        
        private string _neutralConductorCoreField;
        
        private string _neutralConductorCrossSectionAreaField;
        
        private string _neutralConductorNumberOfField;
        
        private string _neutralIzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _numberOfTraysField;
        
        private string _pEField;
        
        private string _pEConductorCoreField;
        
        private string _pEConductorTypeField;
        
        private string _peConductorCrossSectionAreaField;
        
        private string _peConductorNumberOfField;
        
        private string _penCsaField;
        
        private string _penNbrField;
        
        private string _phaseField;
        
        private string _phaseConductorCoreField;
        
        private string _phaseConductorCrossSectionAreaField;
        
        private string _phaseConductorNumberOfField;
        
        private string _phaseIzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _referenceMethodField;
        
        private string _sectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _situationField;
        
        private string _sizingCurrentChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _subInstallationSystemField;
        
        private string _thdi3Field;
        
        private string _unField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _additionalTouchingCircuitsNumberOf {
            get {
                return this._additionalTouchingCircuitsNumberOfField;
            }
            set {
                if ((object.ReferenceEquals(this._additionalTouchingCircuitsNumberOfField, value) != true)) {
                    this._additionalTouchingCircuitsNumberOfField = value;
                    this.RaisePropertyChanged("_additionalTouchingCircuitsNumberOf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _ambientTemperatureAir {
            get {
                return this._ambientTemperatureAirField;
            }
            set {
                if ((object.ReferenceEquals(this._ambientTemperatureAirField, value) != true)) {
                    this._ambientTemperatureAirField = value;
                    this.RaisePropertyChanged("_ambientTemperatureAir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _ambientTemperatureGround {
            get {
                return this._ambientTemperatureGroundField;
            }
            set {
                if ((object.ReferenceEquals(this._ambientTemperatureGroundField, value) != true)) {
                    this._ambientTemperatureGroundField = value;
                    this.RaisePropertyChanged("_ambientTemperatureGround");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _arrangementTouchingCircuit {
            get {
                return this._arrangementTouchingCircuitField;
            }
            set {
                if ((object.ReferenceEquals(this._arrangementTouchingCircuitField, value) != true)) {
                    this._arrangementTouchingCircuitField = value;
                    this.RaisePropertyChanged("_arrangementTouchingCircuit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _conductorArrangementTrefoilOrFlat {
            get {
                return this._conductorArrangementTrefoilOrFlatField;
            }
            set {
                if ((object.ReferenceEquals(this._conductorArrangementTrefoilOrFlatField, value) != true)) {
                    this._conductorArrangementTrefoilOrFlatField = value;
                    this.RaisePropertyChanged("_conductorArrangementTrefoilOrFlat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _conductorConstitution {
            get {
                return this._conductorConstitutionField;
            }
            set {
                if ((object.ReferenceEquals(this._conductorConstitutionField, value) != true)) {
                    this._conductorConstitutionField = value;
                    this.RaisePropertyChanged("_conductorConstitution");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _core {
            get {
                return this._coreField;
            }
            set {
                if ((object.ReferenceEquals(this._coreField, value) != true)) {
                    this._coreField = value;
                    this.RaisePropertyChanged("_core");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _csaMaxRequested {
            get {
                return this._csaMaxRequestedField;
            }
            set {
                if ((object.ReferenceEquals(this._csaMaxRequestedField, value) != true)) {
                    this._csaMaxRequestedField = value;
                    this.RaisePropertyChanged("_csaMaxRequested");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _deltaUMax {
            get {
                return this._deltaUMaxField;
            }
            set {
                if ((object.ReferenceEquals(this._deltaUMaxField, value) != true)) {
                    this._deltaUMaxField = value;
                    this.RaisePropertyChanged("_deltaUMax");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _groundThermalResistivity {
            get {
                return this._groundThermalResistivityField;
            }
            set {
                if ((object.ReferenceEquals(this._groundThermalResistivityField, value) != true)) {
                    this._groundThermalResistivityField = value;
                    this.RaisePropertyChanged("_groundThermalResistivity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hasNeutral {
            get {
                return this._hasNeutralField;
            }
            set {
                if ((object.ReferenceEquals(this._hasNeutralField, value) != true)) {
                    this._hasNeutralField = value;
                    this.RaisePropertyChanged("_hasNeutral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        public string _installationMethod {
            get {
                return this._installationMethodField;
            }
            set {
                if ((object.ReferenceEquals(this._installationMethodField, value) != true)) {
                    this._installationMethodField = value;
                    this.RaisePropertyChanged("_installationMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _installationMethodNumber {
            get {
                return this._installationMethodNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._installationMethodNumberField, value) != true)) {
                    this._installationMethodNumberField = value;
                    this.RaisePropertyChanged("_installationMethodNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _installationSystem {
            get {
                return this._installationSystemField;
            }
            set {
                if ((object.ReferenceEquals(this._installationSystemField, value) != true)) {
                    this._installationSystemField = value;
                    this.RaisePropertyChanged("_installationSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _insulation {
            get {
                return this._insulationField;
            }
            set {
                if ((object.ReferenceEquals(this._insulationField, value) != true)) {
                    this._insulationField = value;
                    this.RaisePropertyChanged("_insulation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _iz {
            get {
                return this._izField;
            }
            set {
                if ((object.ReferenceEquals(this._izField, value) != true)) {
                    this._izField = value;
                    this.RaisePropertyChanged("_iz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _kUser {
            get {
                return this._kUserField;
            }
            set {
                if ((object.ReferenceEquals(this._kUserField, value) != true)) {
                    this._kUserField = value;
                    this.RaisePropertyChanged("_kUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _length {
            get {
                return this._lengthField;
            }
            set {
                if ((object.ReferenceEquals(this._lengthField, value) != true)) {
                    this._lengthField = value;
                    this.RaisePropertyChanged("_length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _liveConductorType {
            get {
                return this._liveConductorTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._liveConductorTypeField, value) != true)) {
                    this._liveConductorTypeField = value;
                    this.RaisePropertyChanged("_liveConductorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _moi {
            get {
                return this._moiField;
            }
            set {
                if ((object.ReferenceEquals(this._moiField, value) != true)) {
                    this._moiField = value;
                    this.RaisePropertyChanged("_moi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _neutral {
            get {
                return this._neutralField;
            }
            set {
                if ((object.ReferenceEquals(this._neutralField, value) != true)) {
                    this._neutralField = value;
                    this.RaisePropertyChanged("_neutral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _neutralConductorCore {
            get {
                return this._neutralConductorCoreField;
            }
            set {
                if ((object.ReferenceEquals(this._neutralConductorCoreField, value) != true)) {
                    this._neutralConductorCoreField = value;
                    this.RaisePropertyChanged("_neutralConductorCore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _neutralConductorCrossSectionArea {
            get {
                return this._neutralConductorCrossSectionAreaField;
            }
            set {
                if ((object.ReferenceEquals(this._neutralConductorCrossSectionAreaField, value) != true)) {
                    this._neutralConductorCrossSectionAreaField = value;
                    this.RaisePropertyChanged("_neutralConductorCrossSectionArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _neutralConductorNumberOf {
            get {
                return this._neutralConductorNumberOfField;
            }
            set {
                if ((object.ReferenceEquals(this._neutralConductorNumberOfField, value) != true)) {
                    this._neutralConductorNumberOfField = value;
                    this.RaisePropertyChanged("_neutralConductorNumberOf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _neutralIz {
            get {
                return this._neutralIzField;
            }
            set {
                if ((object.ReferenceEquals(this._neutralIzField, value) != true)) {
                    this._neutralIzField = value;
                    this.RaisePropertyChanged("_neutralIz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _numberOfTrays {
            get {
                return this._numberOfTraysField;
            }
            set {
                if ((object.ReferenceEquals(this._numberOfTraysField, value) != true)) {
                    this._numberOfTraysField = value;
                    this.RaisePropertyChanged("_numberOfTrays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pE {
            get {
                return this._pEField;
            }
            set {
                if ((object.ReferenceEquals(this._pEField, value) != true)) {
                    this._pEField = value;
                    this.RaisePropertyChanged("_pE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pEConductorCore {
            get {
                return this._pEConductorCoreField;
            }
            set {
                if ((object.ReferenceEquals(this._pEConductorCoreField, value) != true)) {
                    this._pEConductorCoreField = value;
                    this.RaisePropertyChanged("_pEConductorCore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pEConductorType {
            get {
                return this._pEConductorTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._pEConductorTypeField, value) != true)) {
                    this._pEConductorTypeField = value;
                    this.RaisePropertyChanged("_pEConductorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _peConductorCrossSectionArea {
            get {
                return this._peConductorCrossSectionAreaField;
            }
            set {
                if ((object.ReferenceEquals(this._peConductorCrossSectionAreaField, value) != true)) {
                    this._peConductorCrossSectionAreaField = value;
                    this.RaisePropertyChanged("_peConductorCrossSectionArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _peConductorNumberOf {
            get {
                return this._peConductorNumberOfField;
            }
            set {
                if ((object.ReferenceEquals(this._peConductorNumberOfField, value) != true)) {
                    this._peConductorNumberOfField = value;
                    this.RaisePropertyChanged("_peConductorNumberOf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _penCsa {
            get {
                return this._penCsaField;
            }
            set {
                if ((object.ReferenceEquals(this._penCsaField, value) != true)) {
                    this._penCsaField = value;
                    this.RaisePropertyChanged("_penCsa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _penNbr {
            get {
                return this._penNbrField;
            }
            set {
                if ((object.ReferenceEquals(this._penNbrField, value) != true)) {
                    this._penNbrField = value;
                    this.RaisePropertyChanged("_penNbr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _phase {
            get {
                return this._phaseField;
            }
            set {
                if ((object.ReferenceEquals(this._phaseField, value) != true)) {
                    this._phaseField = value;
                    this.RaisePropertyChanged("_phase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _phaseConductorCore {
            get {
                return this._phaseConductorCoreField;
            }
            set {
                if ((object.ReferenceEquals(this._phaseConductorCoreField, value) != true)) {
                    this._phaseConductorCoreField = value;
                    this.RaisePropertyChanged("_phaseConductorCore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _phaseConductorCrossSectionArea {
            get {
                return this._phaseConductorCrossSectionAreaField;
            }
            set {
                if ((object.ReferenceEquals(this._phaseConductorCrossSectionAreaField, value) != true)) {
                    this._phaseConductorCrossSectionAreaField = value;
                    this.RaisePropertyChanged("_phaseConductorCrossSectionArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _phaseConductorNumberOf {
            get {
                return this._phaseConductorNumberOfField;
            }
            set {
                if ((object.ReferenceEquals(this._phaseConductorNumberOfField, value) != true)) {
                    this._phaseConductorNumberOfField = value;
                    this.RaisePropertyChanged("_phaseConductorNumberOf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _phaseIz {
            get {
                return this._phaseIzField;
            }
            set {
                if ((object.ReferenceEquals(this._phaseIzField, value) != true)) {
                    this._phaseIzField = value;
                    this.RaisePropertyChanged("_phaseIz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _referenceMethod {
            get {
                return this._referenceMethodField;
            }
            set {
                if ((object.ReferenceEquals(this._referenceMethodField, value) != true)) {
                    this._referenceMethodField = value;
                    this.RaisePropertyChanged("_referenceMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _section {
            get {
                return this._sectionField;
            }
            set {
                if ((object.ReferenceEquals(this._sectionField, value) != true)) {
                    this._sectionField = value;
                    this.RaisePropertyChanged("_section");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _situation {
            get {
                return this._situationField;
            }
            set {
                if ((object.ReferenceEquals(this._situationField, value) != true)) {
                    this._situationField = value;
                    this.RaisePropertyChanged("_situation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sizingCurrentChoice {
            get {
                return this._sizingCurrentChoiceField;
            }
            set {
                if ((object.ReferenceEquals(this._sizingCurrentChoiceField, value) != true)) {
                    this._sizingCurrentChoiceField = value;
                    this.RaisePropertyChanged("_sizingCurrentChoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _subInstallationSystem {
            get {
                return this._subInstallationSystemField;
            }
            set {
                if ((object.ReferenceEquals(this._subInstallationSystemField, value) != true)) {
                    this._subInstallationSystemField = value;
                    this.RaisePropertyChanged("_subInstallationSystem");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _un {
            get {
                return this._unField;
            }
            set {
                if ((object.ReferenceEquals(this._unField, value) != true)) {
                    this._unField = value;
                    this.RaisePropertyChanged("_un");
                }
            }
        }
    }
}
