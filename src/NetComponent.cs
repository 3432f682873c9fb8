namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetComponent", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class NetComponent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadComponent", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetLoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetLighting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetAsynchronousMotor))]
    [System.SerializableAttribute()]
    public partial class LoadComponent : NetComponent {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WiringComponent", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetCable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetBts))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetDirectLink))]
    [System.SerializableAttribute()]
    public partial class WiringComponent : NetComponent {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistributionComponent", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetBusbar))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetBtsDistribution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetBtsLighting))]
    [System.SerializableAttribute()]
    public partial class DistributionComponent : NetComponent {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProtectionComponent", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetInhibit))]
    [System.SerializableAttribute()]
    public partial class ProtectionComponent : NetComponent {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MVProtectionComponent", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class MVProtectionComponent : NetComponent {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VariableSpeedDriveComponent", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class VariableSpeedDriveComponent : NetComponent {
    }
}
