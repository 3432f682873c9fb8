namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetLvNetworkFeeder", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    public partial class NetLvNetworkFeeder : EcodialConnector.SourceComponent {
        
        private string _cosPhiShortCircuitField;
        
        private string _ifField;
        
        private string _ik1minField;
        
        private string _ik3maxField;
        
        private string _isEquipotentialBondingField;
        
        private string _multiplierField;
        
        private string _raField;
        
        private string _ratedCurrentField;
        
        private string _rbField;
        
        private string _seaField;
        
        private string _voltageDropPercentageField;
        
        private string _vrField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cosPhiShortCircuit {
            get {
                return this._cosPhiShortCircuitField;
            }
            set {
                if ((object.ReferenceEquals(this._cosPhiShortCircuitField, value) != true)) {
                    this._cosPhiShortCircuitField = value;
                    this.RaisePropertyChanged("_cosPhiShortCircuit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _if {
            get {
                return this._ifField;
            }
            set {
                if ((object.ReferenceEquals(this._ifField, value) != true)) {
                    this._ifField = value;
                    this.RaisePropertyChanged("_if");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ik1min {
            get {
                return this._ik1minField;
            }
            set {
                if ((object.ReferenceEquals(this._ik1minField, value) != true)) {
                    this._ik1minField = value;
                    this.RaisePropertyChanged("_ik1min");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ik3max {
            get {
                return this._ik3maxField;
            }
            set {
                if ((object.ReferenceEquals(this._ik3maxField, value) != true)) {
                    this._ik3maxField = value;
                    this.RaisePropertyChanged("_ik3max");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _isEquipotentialBonding {
            get {
                return this._isEquipotentialBondingField;
            }
            set {
                if ((object.ReferenceEquals(this._isEquipotentialBondingField, value) != true)) {
                    this._isEquipotentialBondingField = value;
                    this.RaisePropertyChanged("_isEquipotentialBonding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _multiplier {
            get {
                return this._multiplierField;
            }
            set {
                if ((object.ReferenceEquals(this._multiplierField, value) != true)) {
                    this._multiplierField = value;
                    this.RaisePropertyChanged("_multiplier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ra {
            get {
                return this._raField;
            }
            set {
                if ((object.ReferenceEquals(this._raField, value) != true)) {
                    this._raField = value;
                    this.RaisePropertyChanged("_ra");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ratedCurrent {
            get {
                return this._ratedCurrentField;
            }
            set {
                if ((object.ReferenceEquals(this._ratedCurrentField, value) != true)) {
                    this._ratedCurrentField = value;
                    this.RaisePropertyChanged("_ratedCurrent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _rb {
            get {
                return this._rbField;
            }
            set {
                if ((object.ReferenceEquals(this._rbField, value) != true)) {
                    this._rbField = value;
                    this.RaisePropertyChanged("_rb");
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
        public string _voltageDropPercentage {
            get {
                return this._voltageDropPercentageField;
            }
            set {
                if ((object.ReferenceEquals(this._voltageDropPercentageField, value) != true)) {
                    this._voltageDropPercentageField = value;
                    this.RaisePropertyChanged("_voltageDropPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _vr {
            get {
                return this._vrField;
            }
            set {
                if ((object.ReferenceEquals(this._vrField, value) != true)) {
                    this._vrField = value;
                    this.RaisePropertyChanged("_vr");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetSource", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBl" +
        "ockBuilder")]
    [System.SerializableAttribute()]
    public partial class NetSource : EcodialConnector.SourceComponent {
        
        private string _ik3maxField;
        
        private string _ik3minField;
        
        private string _multiplierField;
        
        private string _sk3maxField;
        
        private string _sk3minField;
        
        private string _skqMinMaxField;
        
        private string _vrField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ik3max {
            get {
                return this._ik3maxField;
            }
            set {
                if ((object.ReferenceEquals(this._ik3maxField, value) != true)) {
                    this._ik3maxField = value;
                    this.RaisePropertyChanged("_ik3max");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ik3min {
            get {
                return this._ik3minField;
            }
            set {
                if ((object.ReferenceEquals(this._ik3minField, value) != true)) {
                    this._ik3minField = value;
                    this.RaisePropertyChanged("_ik3min");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _multiplier {
            get {
                return this._multiplierField;
            }
            set {
                if ((object.ReferenceEquals(this._multiplierField, value) != true)) {
                    this._multiplierField = value;
                    this.RaisePropertyChanged("_multiplier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sk3max {
            get {
                return this._sk3maxField;
            }
            set {
                if ((object.ReferenceEquals(this._sk3maxField, value) != true)) {
                    this._sk3maxField = value;
                    this.RaisePropertyChanged("_sk3max");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sk3min {
            get {
                return this._sk3minField;
            }
            set {
                if ((object.ReferenceEquals(this._sk3minField, value) != true)) {
                    this._sk3minField = value;
                    this.RaisePropertyChanged("_sk3min");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _skqMinMax {
            get {
                return this._skqMinMaxField;
            }
            set {
                if ((object.ReferenceEquals(this._skqMinMaxField, value) != true)) {
                    this._skqMinMaxField = value;
                    this.RaisePropertyChanged("_skqMinMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _vr {
            get {
                return this._vrField;
            }
            set {
                if ((object.ReferenceEquals(this._vrField, value) != true)) {
                    this._vrField = value;
                    this.RaisePropertyChanged("_vr");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetSynchronousGenerator", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectri" +
        "c.EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    public partial class NetSynchronousGenerator : EcodialConnector.SourceComponent {
        
        private string _irField;
        
        private string _raField;
        
        private string _rbField;
        
        private string _seaField;
        
        private string _srField;
        
        private string _srLockedField;
        
        private string _vrField;
        
        private string _x0PercentField;
        
        private string _xpdPercentField;
        
        private string _xsubdPercentField;
        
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
        public string _ra {
            get {
                return this._raField;
            }
            set {
                if ((object.ReferenceEquals(this._raField, value) != true)) {
                    this._raField = value;
                    this.RaisePropertyChanged("_ra");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _rb {
            get {
                return this._rbField;
            }
            set {
                if ((object.ReferenceEquals(this._rbField, value) != true)) {
                    this._rbField = value;
                    this.RaisePropertyChanged("_rb");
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
        public string _srLocked {
            get {
                return this._srLockedField;
            }
            set {
                if ((object.ReferenceEquals(this._srLockedField, value) != true)) {
                    this._srLockedField = value;
                    this.RaisePropertyChanged("_srLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _vr {
            get {
                return this._vrField;
            }
            set {
                if ((object.ReferenceEquals(this._vrField, value) != true)) {
                    this._vrField = value;
                    this.RaisePropertyChanged("_vr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _x0Percent {
            get {
                return this._x0PercentField;
            }
            set {
                if ((object.ReferenceEquals(this._x0PercentField, value) != true)) {
                    this._x0PercentField = value;
                    this.RaisePropertyChanged("_x0Percent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _xpdPercent {
            get {
                return this._xpdPercentField;
            }
            set {
                if ((object.ReferenceEquals(this._xpdPercentField, value) != true)) {
                    this._xpdPercentField = value;
                    this.RaisePropertyChanged("_xpdPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _xsubdPercent {
            get {
                return this._xsubdPercentField;
            }
            set {
                if ((object.ReferenceEquals(this._xsubdPercentField, value) != true)) {
                    this._xsubdPercentField = value;
                    this.RaisePropertyChanged("_xsubdPercent");
                }
            }
        }
    }
}
