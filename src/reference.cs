namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectricalProject", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]

    [System.SerializableAttribute]
    public partial class ElectricalProject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AddHandleFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Globalization.CultureInfo LanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.DistributionBunch[] NetworksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ProjectParameters ParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ProjectSettings SettingsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddHandleFlag {
            get {
                return this.AddHandleFlagField;
            }
            set {
                if ((this.AddHandleFlagField.Equals(value) != true)) {
                    this.AddHandleFlagField = value;
                    this.RaisePropertyChanged("AddHandleFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Globalization.CultureInfo Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.DistributionBunch[] Networks {
            get {
                return this.NetworksField;
            }
            set {
                if ((object.ReferenceEquals(this.NetworksField, value) != true)) {
                    this.NetworksField = value;
                    this.RaisePropertyChanged("Networks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ProjectParameters Parameters {
            get {
                return this.ParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametersField, value) != true)) {
                    this.ParametersField = value;
                    this.RaisePropertyChanged("Parameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ProjectSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.SettingsField, value) != true)) {
                    this.SettingsField = value;
                    this.RaisePropertyChanged("Settings");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectParameters", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]

    [System.SerializableAttribute]
    public partial class ProjectParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.BTSParameters BTSParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.CablesParameters CablesParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ElectricalNetworkParameters ElectricalNetworkParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.FuseCombinationUnitParameters FuseCombinationUnitParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.LoadParameters LoadParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.SurgeProtectionParameters SurgeProtectionParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.SwitchgearParameters SwitchgearParametersField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.BTSParameters BTSParameters {
            get {
                return this.BTSParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.BTSParametersField, value) != true)) {
                    this.BTSParametersField = value;
                    this.RaisePropertyChanged("BTSParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.CablesParameters CablesParameters {
            get {
                return this.CablesParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.CablesParametersField, value) != true)) {
                    this.CablesParametersField = value;
                    this.RaisePropertyChanged("CablesParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ElectricalNetworkParameters ElectricalNetworkParameters {
            get {
                return this.ElectricalNetworkParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.ElectricalNetworkParametersField, value) != true)) {
                    this.ElectricalNetworkParametersField = value;
                    this.RaisePropertyChanged("ElectricalNetworkParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.FuseCombinationUnitParameters FuseCombinationUnitParameters {
            get {
                return this.FuseCombinationUnitParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.FuseCombinationUnitParametersField, value) != true)) {
                    this.FuseCombinationUnitParametersField = value;
                    this.RaisePropertyChanged("FuseCombinationUnitParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.LoadParameters LoadParameters {
            get {
                return this.LoadParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadParametersField, value) != true)) {
                    this.LoadParametersField = value;
                    this.RaisePropertyChanged("LoadParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.SurgeProtectionParameters SurgeProtectionParameters {
            get {
                return this.SurgeProtectionParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.SurgeProtectionParametersField, value) != true)) {
                    this.SurgeProtectionParametersField = value;
                    this.RaisePropertyChanged("SurgeProtectionParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.SwitchgearParameters SwitchgearParameters {
            get {
                return this.SwitchgearParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.SwitchgearParametersField, value) != true)) {
                    this.SwitchgearParametersField = value;
                    this.RaisePropertyChanged("SwitchgearParameters");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectSettings", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]

    [System.SerializableAttribute]
    public partial class ProjectSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectName {
            get {
                return this.ProjectNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectNameField, value) != true)) {
                    this.ProjectNameField = value;
                    this.RaisePropertyChanged("ProjectName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistributionBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.BtsDistributionBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.BtsRiserBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.BusbarDistributionBunch))]
    [System.SerializableAttribute]
    public partial class DistributionBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<System.Guid, EcodialJsonConnector.EcodialConnector.SourceBunch[]> ParallelSourceBunchMappingEngineField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<System.Guid, EcodialJsonConnector.EcodialConnector.SourceBunch[]> ParallelSourceBunchMappingEngine {
            get {
                return this.ParallelSourceBunchMappingEngineField;
            }
            set {
                if ((object.ReferenceEquals(this.ParallelSourceBunchMappingEngineField, value) != true)) {
                    this.ParallelSourceBunchMappingEngineField = value;
                    this.RaisePropertyChanged("ParallelSourceBunchMappingEngine");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunctionalBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.LoadBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.AsynchronousMotorLoadBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.SocketLoadBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.PassiveLoadBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.VariableSpeedDriveMotorLoadBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.CapacitorBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.SourceBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.GeneratorSourceBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.LVSourceBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.MVSourceBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.InterConnectionBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.InterConnectionProtectionBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.InterConnectionProtectionWiringBtsBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.InterConnectionProtectionWiringBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.InterConnectionProtectionWiringProtectionBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.InterConnectionProtectionWiringSwitchBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.InterConnectionSwitchBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.DistributionBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.BtsDistributionBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.BtsRiserBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.BusbarDistributionBunch))]
    [System.SerializableAttribute]
    public partial class FunctionalBunch : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.FunctionalBunch[] DownstreamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid FunctionBunchIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolarityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.FunctionalBunch[] UpstreamField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.FunctionalBunch[] Downstream {
            get {
                return this.DownstreamField;
            }
            set {
                if ((object.ReferenceEquals(this.DownstreamField, value) != true)) {
                    this.DownstreamField = value;
                    this.RaisePropertyChanged("Downstream");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FunctionBunchIdentifier {
            get {
                return this.FunctionBunchIdentifierField;
            }
            set {
                if ((this.FunctionBunchIdentifierField.Equals(value) != true)) {
                    this.FunctionBunchIdentifierField = value;
                    this.RaisePropertyChanged("FunctionBunchIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Polarity {
            get {
                return this.PolarityField;
            }
            set {
                if ((object.ReferenceEquals(this.PolarityField, value) != true)) {
                    this.PolarityField = value;
                    this.RaisePropertyChanged("Polarity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.FunctionalBunch[] Upstream {
            get {
                return this.UpstreamField;
            }
            set {
                if ((object.ReferenceEquals(this.UpstreamField, value) != true)) {
                    this.UpstreamField = value;
                    this.RaisePropertyChanged("Upstream");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.AsynchronousMotorLoadBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.SocketLoadBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.PassiveLoadBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.VariableSpeedDriveMotorLoadBunch))]
    [System.SerializableAttribute]
    public partial class LoadBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AsynchronousMotorLoadBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.SerializableAttribute]
    public partial class AsynchronousMotorLoadBunch : EcodialJsonConnector.EcodialConnector.LoadBunch {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.LoadComponent LoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ProtectionComponent SwitchgearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.WiringComponent WiringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.LoadComponent Load {
            get {
                return this.LoadField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadField, value) != true)) {
                    this.LoadField = value;
                    this.RaisePropertyChanged("Load");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ProtectionComponent Switchgear {
            get {
                return this.SwitchgearField;
            }
            set {
                if ((object.ReferenceEquals(this.SwitchgearField, value) != true)) {
                    this.SwitchgearField = value;
                    this.RaisePropertyChanged("Switchgear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.WiringComponent Wiring {
            get {
                return this.WiringField;
            }
            set {
                if ((object.ReferenceEquals(this.WiringField, value) != true)) {
                    this.WiringField = value;
                    this.RaisePropertyChanged("Wiring");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocketLoadBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.SerializableAttribute]
    public partial class SocketLoadBunch : EcodialJsonConnector.EcodialConnector.LoadBunch {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.LoadComponent LoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ProtectionComponent SwitchgearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.WiringComponent WiringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.LoadComponent Load {
            get {
                return this.LoadField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadField, value) != true)) {
                    this.LoadField = value;
                    this.RaisePropertyChanged("Load");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ProtectionComponent Switchgear {
            get {
                return this.SwitchgearField;
            }
            set {
                if ((object.ReferenceEquals(this.SwitchgearField, value) != true)) {
                    this.SwitchgearField = value;
                    this.RaisePropertyChanged("Switchgear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.WiringComponent Wiring {
            get {
                return this.WiringField;
            }
            set {
                if ((object.ReferenceEquals(this.WiringField, value) != true)) {
                    this.WiringField = value;
                    this.RaisePropertyChanged("Wiring");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassiveLoadBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.SerializableAttribute]
    public partial class PassiveLoadBunch : EcodialJsonConnector.EcodialConnector.LoadBunch {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.LoadComponent LoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ProtectionComponent SwitchgearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.WiringComponent WiringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.LoadComponent Load {
            get {
                return this.LoadField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadField, value) != true)) {
                    this.LoadField = value;
                    this.RaisePropertyChanged("Load");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ProtectionComponent Switchgear {
            get {
                return this.SwitchgearField;
            }
            set {
                if ((object.ReferenceEquals(this.SwitchgearField, value) != true)) {
                    this.SwitchgearField = value;
                    this.RaisePropertyChanged("Switchgear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.WiringComponent Wiring {
            get {
                return this.WiringField;
            }
            set {
                if ((object.ReferenceEquals(this.WiringField, value) != true)) {
                    this.WiringField = value;
                    this.RaisePropertyChanged("Wiring");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VariableSpeedDriveMotorLoadBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.SerializableAttribute]
    public partial class VariableSpeedDriveMotorLoadBunch : EcodialJsonConnector.EcodialConnector.LoadBunch {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.LoadComponent LoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ProtectionComponent SwitchgearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.VariableSpeedDriveComponent VariableSpeedDriveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.WiringComponent WiringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.LoadComponent Load {
            get {
                return this.LoadField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadField, value) != true)) {
                    this.LoadField = value;
                    this.RaisePropertyChanged("Load");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ProtectionComponent Switchgear {
            get {
                return this.SwitchgearField;
            }
            set {
                if ((object.ReferenceEquals(this.SwitchgearField, value) != true)) {
                    this.SwitchgearField = value;
                    this.RaisePropertyChanged("Switchgear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.VariableSpeedDriveComponent VariableSpeedDrive {
            get {
                return this.VariableSpeedDriveField;
            }
            set {
                if ((object.ReferenceEquals(this.VariableSpeedDriveField, value) != true)) {
                    this.VariableSpeedDriveField = value;
                    this.RaisePropertyChanged("VariableSpeedDrive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.WiringComponent Wiring {
            get {
                return this.WiringField;
            }
            set {
                if ((object.ReferenceEquals(this.WiringField, value) != true)) {
                    this.WiringField = value;
                    this.RaisePropertyChanged("Wiring");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapacitorBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.SerializableAttribute]
    public partial class CapacitorBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.PowerCompensator CapacitorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ProtectionComponent SwitchgearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.WiringComponent WiringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.PowerCompensator Capacitor {
            get {
                return this.CapacitorField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitorField, value) != true)) {
                    this.CapacitorField = value;
                    this.RaisePropertyChanged("Capacitor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ProtectionComponent Switchgear {
            get {
                return this.SwitchgearField;
            }
            set {
                if ((object.ReferenceEquals(this.SwitchgearField, value) != true)) {
                    this.SwitchgearField = value;
                    this.RaisePropertyChanged("Switchgear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.WiringComponent Wiring {
            get {
                return this.WiringField;
            }
            set {
                if ((object.ReferenceEquals(this.WiringField, value) != true)) {
                    this.WiringField = value;
                    this.RaisePropertyChanged("Wiring");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.GeneratorSourceBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.LVSourceBunch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.MVSourceBunch))]
    [System.SerializableAttribute]
    public partial class SourceBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneratorSourceBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.SerializableAttribute]
    public partial class GeneratorSourceBunch : EcodialJsonConnector.EcodialConnector.SourceBunch {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.SourceComponent SourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ProtectionComponent SwitchgearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.WiringComponent WiringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.SourceComponent Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ProtectionComponent Switchgear {
            get {
                return this.SwitchgearField;
            }
            set {
                if ((object.ReferenceEquals(this.SwitchgearField, value) != true)) {
                    this.SwitchgearField = value;
                    this.RaisePropertyChanged("Switchgear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.WiringComponent Wiring {
            get {
                return this.WiringField;
            }
            set {
                if ((object.ReferenceEquals(this.WiringField, value) != true)) {
                    this.WiringField = value;
                    this.RaisePropertyChanged("Wiring");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LVSourceBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.SerializableAttribute]
    public partial class LVSourceBunch : EcodialJsonConnector.EcodialConnector.SourceBunch {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.SourceComponent SourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ProtectionComponent SwitchgearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.WiringComponent WiringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.SourceComponent Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ProtectionComponent Switchgear {
            get {
                return this.SwitchgearField;
            }
            set {
                if ((object.ReferenceEquals(this.SwitchgearField, value) != true)) {
                    this.SwitchgearField = value;
                    this.RaisePropertyChanged("Switchgear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.WiringComponent Wiring {
            get {
                return this.WiringField;
            }
            set {
                if ((object.ReferenceEquals(this.WiringField, value) != true)) {
                    this.WiringField = value;
                    this.RaisePropertyChanged("Wiring");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MVSourceBunch", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalB" +
        "lockBuilder")]
    [System.SerializableAttribute]
    public partial class MVSourceBunch : EcodialJsonConnector.EcodialConnector.SourceBunch {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.MVProtectionComponent MvProtectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.MVWiringComponent MvWiringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.SourceComponent SourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.ProtectionComponent SwitchgearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.TransformerComponent TransformerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.WiringComponent WiringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.MVProtectionComponent MvProtection {
            get {
                return this.MvProtectionField;
            }
            set {
                if ((object.ReferenceEquals(this.MvProtectionField, value) != true)) {
                    this.MvProtectionField = value;
                    this.RaisePropertyChanged("MvProtection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.MVWiringComponent MvWiring {
            get {
                return this.MvWiringField;
            }
            set {
                if ((object.ReferenceEquals(this.MvWiringField, value) != true)) {
                    this.MvWiringField = value;
                    this.RaisePropertyChanged("MvWiring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.SourceComponent Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.ProtectionComponent Switchgear {
            get {
                return this.SwitchgearField;
            }
            set {
                if ((object.ReferenceEquals(this.SwitchgearField, value) != true)) {
                    this.SwitchgearField = value;
                    this.RaisePropertyChanged("Switchgear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.TransformerComponent Transformer {
            get {
                return this.TransformerField;
            }
            set {
                if ((object.ReferenceEquals(this.TransformerField, value) != true)) {
                    this.TransformerField = value;
                    this.RaisePropertyChanged("Transformer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcodialJsonConnector.EcodialConnector.WiringComponent Wiring {
            get {
                return this.WiringField;
            }
            set {
                if ((object.ReferenceEquals(this.WiringField, value) != true)) {
                    this.WiringField = value;
                    this.RaisePropertyChanged("Wiring");
                }
            }
        }
    }
}
