namespace EcodialJsonConnector.EcodialConnector {
    /// <summary>
    /// Class representing a BTS object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetBts", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockB" +
        "uilder")]
    public class NetBts : WiringComponent {
        
        private string _ambientTempField;
        
        private string _componentChoiceField;
        
        private string _constitutionField;
        
        private string _coordinationField;
        
        private string _deltaUMaxField;
        
        private string _deltauField;
        
        private string _designationField;
        
        private string _isSolutionLockedField;
        
        private string _izField;
        
        private string _kUserField;
        
        private string _lengthField;
        
        private string _phaseConductorCoreField;
        
        private string _productSelectionHyperlinkField;
        
        private string _rangeField;
        
        private string _ratingField;
        
        private string _requestedIPField;
        
        private string _requestedIkField;
        
        private string _sizingCurrentChoiceField;
        
        private string _thdi3Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ambientTemp {
            get {
                return this._ambientTempField;
            }
            set {
                if ((object.ReferenceEquals(this._ambientTempField, value) != true)) {
                    this._ambientTempField = value;
                    this.RaisePropertyChanged("_ambientTemp");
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
        public string _coordination {
            get {
                return this._coordinationField;
            }
            set {
                if ((object.ReferenceEquals(this._coordinationField, value) != true)) {
                    this._coordinationField = value;
                    this.RaisePropertyChanged("_coordination");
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
}
