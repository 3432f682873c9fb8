namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MVWiringComponent", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP" +
        ".FunctionalBlockBuilder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetMVCable))]
    [System.SerializableAttribute()]
    public partial class MVWiringComponent : EcodialConnector.NetComponent {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetMVCable", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP." +
        "FunctionalBlockBuilder")]
    [System.SerializableAttribute()]
    public partial class NetMVCable : EcodialConnector.MVWiringComponent {
        
        private string _compField;
        
        private string _infoField;
        
        private string _lengthField;
        
        private string _liveConductorTypeField;
        
        private string _phaseConductorCoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _comp {
            get {
                return this._compField;
            }
            set {
                if ((object.ReferenceEquals(this._compField, value) != true)) {
                    this._compField = value;
                    this.RaisePropertyChanged("_comp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _info {
            get {
                return this._infoField;
            }
            set {
                if ((object.ReferenceEquals(this._infoField, value) != true)) {
                    this._infoField = value;
                    this.RaisePropertyChanged("_info");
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
    }
}
