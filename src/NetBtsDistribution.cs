namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetBtsDistribution", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlock" +
        "Builder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetBtsRiser))]
    [System.Serializable()]
    public class NetBtsDistribution : DistributionComponent {
        private string _THDi3Field;
        
        private string _ambientTemperatureAirField;
        
        private string _applicationTypeOfField;
        
        private string _constitutionField;
        
        private string _coordinationWithCircuitBreakerField;
        
        private string _currentField;
        
        private string _deltaUMaxField;
        
        private string _designationField;
        
        private string _feedersDistributionField;
        
        private string _iefField;
        
        private string _ikmaxField;
        
        private string _ikminField;
        
        private string _isSolutionLockedField;
        
        private string _kVAField;
        
        private string _kVARField;
        
        private string _ksField;
        
        private string _lengthField;
        
        private string _phaseConductorCoreField;
        
        private string _polarityField;
        
        private string _powerSupplyLocationField;
        
        private string _productSelectionHyperlinkField;
        
        private string _rangeField;
        
        private string _ratingField;
        
        private string _requestedIPField;
        
        private string _requestedIkField;
        
        private string _seaField;
        
        private System.Collections.Generic.Dictionary<string, string> polarityMapField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _THDi3 {
            get {
                return this._THDi3Field;
            }
            set {
                if ((object.ReferenceEquals(this._THDi3Field, value) != true)) {
                    this._THDi3Field = value;
                    this.RaisePropertyChanged("_THDi3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _applicationTypeOf {
            get {
                return this._applicationTypeOfField;
            }
            set {
                if ((object.ReferenceEquals(this._applicationTypeOfField, value) != true)) {
                    this._applicationTypeOfField = value;
                    this.RaisePropertyChanged("_applicationTypeOf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _constitution {
            get {
                return this._constitutionField;
            }
            set {
                if ((object.ReferenceEquals(this._constitutionField, value) != true)) {
                    this._constitutionField = value;
                    this.RaisePropertyChanged("_constitution");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _coordinationWithCircuitBreaker {
            get {
                return this._coordinationWithCircuitBreakerField;
            }
            set {
                if ((object.ReferenceEquals(this._coordinationWithCircuitBreakerField, value) != true)) {
                    this._coordinationWithCircuitBreakerField = value;
                    this.RaisePropertyChanged("_coordinationWithCircuitBreaker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _current {
            get {
                return this._currentField;
            }
            set {
                if ((object.ReferenceEquals(this._currentField, value) != true)) {
                    this._currentField = value;
                    this.RaisePropertyChanged("_current");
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
        public string _designation {
            get {
                return this._designationField;
            }
            set {
                if ((object.ReferenceEquals(this._designationField, value) != true)) {
                    this._designationField = value;
                    this.RaisePropertyChanged("_designation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _feedersDistribution {
            get {
                return this._feedersDistributionField;
            }
            set {
                if ((object.ReferenceEquals(this._feedersDistributionField, value) != true)) {
                    this._feedersDistributionField = value;
                    this.RaisePropertyChanged("_feedersDistribution");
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
        public string _kVA {
            get {
                return this._kVAField;
            }
            set {
                if ((object.ReferenceEquals(this._kVAField, value) != true)) {
                    this._kVAField = value;
                    this.RaisePropertyChanged("_kVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _kVAR {
            get {
                return this._kVARField;
            }
            set {
                if ((object.ReferenceEquals(this._kVARField, value) != true)) {
                    this._kVARField = value;
                    this.RaisePropertyChanged("_kVAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ks {
            get {
                return this._ksField;
            }
            set {
                if ((object.ReferenceEquals(this._ksField, value) != true)) {
                    this._ksField = value;
                    this.RaisePropertyChanged("_ks");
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
        public string _powerSupplyLocation {
            get {
                return this._powerSupplyLocationField;
            }
            set {
                if ((object.ReferenceEquals(this._powerSupplyLocationField, value) != true)) {
                    this._powerSupplyLocationField = value;
                    this.RaisePropertyChanged("_powerSupplyLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _productSelectionHyperlink {
            get {
                return this._productSelectionHyperlinkField;
            }
            set {
                if ((object.ReferenceEquals(this._productSelectionHyperlinkField, value) != true)) {
                    this._productSelectionHyperlinkField = value;
                    this.RaisePropertyChanged("_productSelectionHyperlink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _requestedIP {
            get {
                return this._requestedIPField;
            }
            set {
                if ((object.ReferenceEquals(this._requestedIPField, value) != true)) {
                    this._requestedIPField = value;
                    this.RaisePropertyChanged("_requestedIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _requestedIk {
            get {
                return this._requestedIkField;
            }
            set {
                if ((object.ReferenceEquals(this._requestedIkField, value) != true)) {
                    this._requestedIkField = value;
                    this.RaisePropertyChanged("_requestedIk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.Dictionary<string, string> polarityMap {
            get {
                return this.polarityMapField;
            }
            set {
                if ((object.ReferenceEquals(this.polarityMapField, value) != true)) {
                    this.polarityMapField = value;
                    this.RaisePropertyChanged("polarityMap");
                }
            }
        }
    }
}
