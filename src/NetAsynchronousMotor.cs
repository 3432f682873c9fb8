namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetAsynchronousMotor", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric." +
        "EAP.FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    public partial class NetAsynchronousMotor : EcodialConnector.LoadComponent {
        
        private string _applicationTypeField;
        
        private string _componentCountField;
        
        private string _cosPhiRatedField;
        
        private string _deltaUMaxField;
        
        private string _deltaUMaxDemField;
        
        private string _iLRDividedByIrField;
        
        private string _iLRSubDividedByILRField;
        
        private string _iefField;
        
        private string _ikmaxField;
        
        private string _ikminField;
        
        private string _irField;
        
        private string _isHarmonicDistortingField;
        
        private string _kuField;
        
        private string _pmrField;
        
        private string _pmrForMotorstarterSizingField;
        
        private string _prField;
        
        private string _srField;
        
        private string _startupTypeOfField;
        
        private string _thdi3Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _applicationType {
            get {
                return this._applicationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._applicationTypeField, value) != true)) {
                    this._applicationTypeField = value;
                    this.RaisePropertyChanged("_applicationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _componentCount {
            get {
                return this._componentCountField;
            }
            set {
                if ((object.ReferenceEquals(this._componentCountField, value) != true)) {
                    this._componentCountField = value;
                    this.RaisePropertyChanged("_componentCount");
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
        public string _deltaUMaxDem {
            get {
                return this._deltaUMaxDemField;
            }
            set {
                if ((object.ReferenceEquals(this._deltaUMaxDemField, value) != true)) {
                    this._deltaUMaxDemField = value;
                    this.RaisePropertyChanged("_deltaUMaxDem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _iLRDividedByIr {
            get {
                return this._iLRDividedByIrField;
            }
            set {
                if ((object.ReferenceEquals(this._iLRDividedByIrField, value) != true)) {
                    this._iLRDividedByIrField = value;
                    this.RaisePropertyChanged("_iLRDividedByIr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _iLRSubDividedByILR {
            get {
                return this._iLRSubDividedByILRField;
            }
            set {
                if ((object.ReferenceEquals(this._iLRSubDividedByILRField, value) != true)) {
                    this._iLRSubDividedByILRField = value;
                    this.RaisePropertyChanged("_iLRSubDividedByILR");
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
        public string _isHarmonicDistorting {
            get {
                return this._isHarmonicDistortingField;
            }
            set {
                if ((object.ReferenceEquals(this._isHarmonicDistortingField, value) != true)) {
                    this._isHarmonicDistortingField = value;
                    this.RaisePropertyChanged("_isHarmonicDistorting");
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
        public string _pmr {
            get {
                return this._pmrField;
            }
            set {
                if ((object.ReferenceEquals(this._pmrField, value) != true)) {
                    this._pmrField = value;
                    this.RaisePropertyChanged("_pmr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pmrForMotorstarterSizing {
            get {
                return this._pmrForMotorstarterSizingField;
            }
            set {
                if ((object.ReferenceEquals(this._pmrForMotorstarterSizingField, value) != true)) {
                    this._pmrForMotorstarterSizingField = value;
                    this.RaisePropertyChanged("_pmrForMotorstarterSizing");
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
        public string _startupTypeOf {
            get {
                return this._startupTypeOfField;
            }
            set {
                if ((object.ReferenceEquals(this._startupTypeOfField, value) != true)) {
                    this._startupTypeOfField = value;
                    this.RaisePropertyChanged("_startupTypeOf");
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
