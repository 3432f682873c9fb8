namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetBusbar", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlock" +
        "Builder")]
    [System.Serializable()]
    public class NetBusbar : DistributionComponent {
        private string _currentField;
        
        private string _deltauField;
        
        private string _equipotentialBoundingTypeOfField;
        
        private string _iefField;
        
        private string _ikmaxField;
        
        private string _ikminField;
        
        private string _ipField;
        
        private string _irField;
        
        private string _kVAField;
        
        private string _kVARField;
        
        private string _ksField;
        
        private string _lvBoardNameField;
        
        private string _polarityField;
        
        private string _rangeField;
        
        private string _ratingField;
        
        private string _seaField;
        
        private System.Collections.Generic.Dictionary<string, string> polarityMapField;
        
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
        public string _equipotentialBoundingTypeOf {
            get {
                return this._equipotentialBoundingTypeOfField;
            }
            set {
                if ((object.ReferenceEquals(this._equipotentialBoundingTypeOfField, value) != true)) {
                    this._equipotentialBoundingTypeOfField = value;
                    this.RaisePropertyChanged("_equipotentialBoundingTypeOf");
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
        public string _ip {
            get {
                return this._ipField;
            }
            set {
                if ((object.ReferenceEquals(this._ipField, value) != true)) {
                    this._ipField = value;
                    this.RaisePropertyChanged("_ip");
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
        public string _lvBoardName {
            get {
                return this._lvBoardNameField;
            }
            set {
                if ((object.ReferenceEquals(this._lvBoardNameField, value) != true)) {
                    this._lvBoardNameField = value;
                    this.RaisePropertyChanged("_lvBoardName");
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
