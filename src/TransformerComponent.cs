namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransformerComponent", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP." +
        "FunctionalBlockBuilder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetPowerTransformer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetLVPowerTransformer))]
    [System.SerializableAttribute()]
    public partial class TransformerComponent : NetComponent {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetLVPowerTransformer", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric." +
        "EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    public partial class NetLVPowerTransformer : EcodialConnector.TransformerComponent {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetPowerTransformer", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric" +
        ".EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    public partial class NetPowerTransformer : EcodialConnector.TransformerComponent {
        
        private string _connectionInputField;
        
        private string _connectionOutputField;
        
        private string _currentDemandField;
        
        private string _insulationField;
        
        private string _insulationEngField;
        
        private string _irField;
        
        private string _lossesTypeField;
        
        private string _prField;
        
        private string _qrField;
        
        private string _raField;
        
        private string _rangeField;
        
        private string _rbField;
        
        private string _seaField;
        
        private string _srField;
        
        private string _srLockedField;
        
        private string _uit0Field;
        
        private string _ukrtField;
        
        private string _urt2Field;
        
        private string _urt20Field;
        
        private string _vrField;
        
        private string _vrInputField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _connectionInput {
            get {
                return this._connectionInputField;
            }
            set {
                if ((object.ReferenceEquals(this._connectionInputField, value) != true)) {
                    this._connectionInputField = value;
                    this.RaisePropertyChanged("_connectionInput");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _connectionOutput {
            get {
                return this._connectionOutputField;
            }
            set {
                if ((object.ReferenceEquals(this._connectionOutputField, value) != true)) {
                    this._connectionOutputField = value;
                    this.RaisePropertyChanged("_connectionOutput");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _currentDemand {
            get {
                return this._currentDemandField;
            }
            set {
                if ((object.ReferenceEquals(this._currentDemandField, value) != true)) {
                    this._currentDemandField = value;
                    this.RaisePropertyChanged("_currentDemand");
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
        public string _insulationEng {
            get {
                return this._insulationEngField;
            }
            set {
                if ((object.ReferenceEquals(this._insulationEngField, value) != true)) {
                    this._insulationEngField = value;
                    this.RaisePropertyChanged("_insulationEng");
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
        public string _lossesType {
            get {
                return this._lossesTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._lossesTypeField, value) != true)) {
                    this._lossesTypeField = value;
                    this.RaisePropertyChanged("_lossesType");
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
        public string _uit0 {
            get {
                return this._uit0Field;
            }
            set {
                if ((object.ReferenceEquals(this._uit0Field, value) != true)) {
                    this._uit0Field = value;
                    this.RaisePropertyChanged("_uit0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ukrt {
            get {
                return this._ukrtField;
            }
            set {
                if ((object.ReferenceEquals(this._ukrtField, value) != true)) {
                    this._ukrtField = value;
                    this.RaisePropertyChanged("_ukrt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _urt2 {
            get {
                return this._urt2Field;
            }
            set {
                if ((object.ReferenceEquals(this._urt2Field, value) != true)) {
                    this._urt2Field = value;
                    this.RaisePropertyChanged("_urt2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _urt20 {
            get {
                return this._urt20Field;
            }
            set {
                if ((object.ReferenceEquals(this._urt20Field, value) != true)) {
                    this._urt20Field = value;
                    this.RaisePropertyChanged("_urt20");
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
        public string _vrInput {
            get {
                return this._vrInputField;
            }
            set {
                if ((object.ReferenceEquals(this._vrInputField, value) != true)) {
                    this._vrInputField = value;
                    this.RaisePropertyChanged("_vrInput");
                }
            }
        }
    }
}
