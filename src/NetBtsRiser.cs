namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetBtsRiser", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlock" +
        "Builder")]
    [System.Serializable()]
    public class NetBtsRiser : NetBtsDistribution {
        private string _THDi31Field;

        private string _ambientTemperatureAir1Field;

        private string _applicationTypeOf1Field;

        private string _constitution1Field;

        private string _coordinationWithCircuitBreaker1Field;

        private string _current1Field;

        private string _deltaUMax1Field;

        private string _designation1Field;

        private string _feedersDistribution1Field;

        private string _ief1Field;

        private string _ikmax1Field;

        private string _ikmin1Field;

        private string _isSolutionLocked1Field;

        private string _kVA1Field;

        private string _kVAR1Field;

        private string _ks1Field;

        private string _length1Field;

        private string _phaseConductorCore1Field;

        private string _polarity1Field;

        private string _powerSupplyLocation1Field;

        private string _productSelectionHyperlink1Field;

        private string _range1Field;

        private string _rating1Field;

        private string _requestedIP1Field;

        private string _requestedIk1Field;

        private string _sea1Field;

        private System.Collections.Generic.Dictionary<string, string> polarityMap1Field;

        [System.Runtime.Serialization.DataMemberAttribute(Name="_THDi3", IsRequired=true)]
        public string _THDi31 {
            get {
                return this._THDi31Field;
            }
            set {
                if ((object.ReferenceEquals(this._THDi31Field, value) != true)) {
                    this._THDi31Field = value;
                    this.RaisePropertyChanged("_THDi31");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_ambientTemperatureAir", IsRequired=true)]
        public string _ambientTemperatureAir1 {
            get {
                return this._ambientTemperatureAir1Field;
            }
            set {
                if ((object.ReferenceEquals(this._ambientTemperatureAir1Field, value) != true)) {
                    this._ambientTemperatureAir1Field = value;
                    this.RaisePropertyChanged("_ambientTemperatureAir1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_applicationTypeOf", IsRequired=true)]
        public string _applicationTypeOf1 {
            get {
                return this._applicationTypeOf1Field;
            }
            set {
                if ((object.ReferenceEquals(this._applicationTypeOf1Field, value) != true)) {
                    this._applicationTypeOf1Field = value;
                    this.RaisePropertyChanged("_applicationTypeOf1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_constitution", IsRequired=true)]
        public string _constitution1 {
            get {
                return this._constitution1Field;
            }
            set {
                if ((object.ReferenceEquals(this._constitution1Field, value) != true)) {
                    this._constitution1Field = value;
                    this.RaisePropertyChanged("_constitution1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_coordinationWithCircuitBreaker", IsRequired=true)]
        public string _coordinationWithCircuitBreaker1 {
            get {
                return this._coordinationWithCircuitBreaker1Field;
            }
            set {
                if ((object.ReferenceEquals(this._coordinationWithCircuitBreaker1Field, value) != true)) {
                    this._coordinationWithCircuitBreaker1Field = value;
                    this.RaisePropertyChanged("_coordinationWithCircuitBreaker1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_current", IsRequired=true)]
        public string _current1 {
            get {
                return this._current1Field;
            }
            set {
                if ((object.ReferenceEquals(this._current1Field, value) != true)) {
                    this._current1Field = value;
                    this.RaisePropertyChanged("_current1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_deltaUMax", IsRequired=true)]
        public string _deltaUMax1 {
            get {
                return this._deltaUMax1Field;
            }
            set {
                if ((object.ReferenceEquals(this._deltaUMax1Field, value) != true)) {
                    this._deltaUMax1Field = value;
                    this.RaisePropertyChanged("_deltaUMax1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_designation", IsRequired=true)]
        public string _designation1 {
            get {
                return this._designation1Field;
            }
            set {
                if ((object.ReferenceEquals(this._designation1Field, value) != true)) {
                    this._designation1Field = value;
                    this.RaisePropertyChanged("_designation1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_feedersDistribution", IsRequired=true)]
        public string _feedersDistribution1 {
            get {
                return this._feedersDistribution1Field;
            }
            set {
                if ((object.ReferenceEquals(this._feedersDistribution1Field, value) != true)) {
                    this._feedersDistribution1Field = value;
                    this.RaisePropertyChanged("_feedersDistribution1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_ief", IsRequired=true)]
        public string _ief1 {
            get {
                return this._ief1Field;
            }
            set {
                if ((object.ReferenceEquals(this._ief1Field, value) != true)) {
                    this._ief1Field = value;
                    this.RaisePropertyChanged("_ief1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_ikmax", IsRequired=true)]
        public string _ikmax1 {
            get {
                return this._ikmax1Field;
            }
            set {
                if ((object.ReferenceEquals(this._ikmax1Field, value) != true)) {
                    this._ikmax1Field = value;
                    this.RaisePropertyChanged("_ikmax1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_ikmin", IsRequired=true)]
        public string _ikmin1 {
            get {
                return this._ikmin1Field;
            }
            set {
                if ((object.ReferenceEquals(this._ikmin1Field, value) != true)) {
                    this._ikmin1Field = value;
                    this.RaisePropertyChanged("_ikmin1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_isSolutionLocked", IsRequired=true)]
        public string _isSolutionLocked1 {
            get {
                return this._isSolutionLocked1Field;
            }
            set {
                if ((object.ReferenceEquals(this._isSolutionLocked1Field, value) != true)) {
                    this._isSolutionLocked1Field = value;
                    this.RaisePropertyChanged("_isSolutionLocked1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_kVA", IsRequired=true)]
        public string _kVA1 {
            get {
                return this._kVA1Field;
            }
            set {
                if ((object.ReferenceEquals(this._kVA1Field, value) != true)) {
                    this._kVA1Field = value;
                    this.RaisePropertyChanged("_kVA1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_kVAR", IsRequired=true)]
        public string _kVAR1 {
            get {
                return this._kVAR1Field;
            }
            set {
                if ((object.ReferenceEquals(this._kVAR1Field, value) != true)) {
                    this._kVAR1Field = value;
                    this.RaisePropertyChanged("_kVAR1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_ks", IsRequired=true)]
        public string _ks1 {
            get {
                return this._ks1Field;
            }
            set {
                if ((object.ReferenceEquals(this._ks1Field, value) != true)) {
                    this._ks1Field = value;
                    this.RaisePropertyChanged("_ks1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_length", IsRequired=true)]
        public string _length1 {
            get {
                return this._length1Field;
            }
            set {
                if ((object.ReferenceEquals(this._length1Field, value) != true)) {
                    this._length1Field = value;
                    this.RaisePropertyChanged("_length1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_phaseConductorCore", IsRequired=true)]
        public string _phaseConductorCore1 {
            get {
                return this._phaseConductorCore1Field;
            }
            set {
                if ((object.ReferenceEquals(this._phaseConductorCore1Field, value) != true)) {
                    this._phaseConductorCore1Field = value;
                    this.RaisePropertyChanged("_phaseConductorCore1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_polarity", IsRequired=true)]
        public string _polarity1 {
            get {
                return this._polarity1Field;
            }
            set {
                if ((object.ReferenceEquals(this._polarity1Field, value) != true)) {
                    this._polarity1Field = value;
                    this.RaisePropertyChanged("_polarity1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_powerSupplyLocation", IsRequired=true)]
        public string _powerSupplyLocation1 {
            get {
                return this._powerSupplyLocation1Field;
            }
            set {
                if ((object.ReferenceEquals(this._powerSupplyLocation1Field, value) != true)) {
                    this._powerSupplyLocation1Field = value;
                    this.RaisePropertyChanged("_powerSupplyLocation1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_productSelectionHyperlink", IsRequired=true)]
        public string _productSelectionHyperlink1 {
            get {
                return this._productSelectionHyperlink1Field;
            }
            set {
                if ((object.ReferenceEquals(this._productSelectionHyperlink1Field, value) != true)) {
                    this._productSelectionHyperlink1Field = value;
                    this.RaisePropertyChanged("_productSelectionHyperlink1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_range", IsRequired=true)]
        public string _range1 {
            get {
                return this._range1Field;
            }
            set {
                if ((object.ReferenceEquals(this._range1Field, value) != true)) {
                    this._range1Field = value;
                    this.RaisePropertyChanged("_range1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_rating", IsRequired=true)]
        public string _rating1 {
            get {
                return this._rating1Field;
            }
            set {
                if ((object.ReferenceEquals(this._rating1Field, value) != true)) {
                    this._rating1Field = value;
                    this.RaisePropertyChanged("_rating1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_requestedIP", IsRequired=true)]
        public string _requestedIP1 {
            get {
                return this._requestedIP1Field;
            }
            set {
                if ((object.ReferenceEquals(this._requestedIP1Field, value) != true)) {
                    this._requestedIP1Field = value;
                    this.RaisePropertyChanged("_requestedIP1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_requestedIk", IsRequired=true)]
        public string _requestedIk1 {
            get {
                return this._requestedIk1Field;
            }
            set {
                if ((object.ReferenceEquals(this._requestedIk1Field, value) != true)) {
                    this._requestedIk1Field = value;
                    this.RaisePropertyChanged("_requestedIk1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="_sea", IsRequired=true)]
        public string _sea1 {
            get {
                return this._sea1Field;
            }
            set {
                if ((object.ReferenceEquals(this._sea1Field, value) != true)) {
                    this._sea1Field = value;
                    this.RaisePropertyChanged("_sea1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="polarityMap", IsRequired=true)]
        public System.Collections.Generic.Dictionary<string, string> polarityMap1 {
            get {
                return this.polarityMap1Field;
            }
            set {
                if ((object.ReferenceEquals(this.polarityMap1Field, value) != true)) {
                    this.polarityMap1Field = value;
                    this.RaisePropertyChanged("polarityMap1");
                }
            }
        }
    }
}
