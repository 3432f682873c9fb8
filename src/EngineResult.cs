namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EngineResult", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class EngineResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.NetworkDefect[] DefectListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCalculationSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NeutralFileXmlField;
        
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
        public EcodialJsonConnector.EcodialConnector.NetworkDefect[] DefectList {
            get {
                return this.DefectListField;
            }
            set {
                if ((object.ReferenceEquals(this.DefectListField, value) != true)) {
                    this.DefectListField = value;
                    this.RaisePropertyChanged("DefectList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCalculationSuccess {
            get {
                return this.IsCalculationSuccessField;
            }
            set {
                if ((this.IsCalculationSuccessField.Equals(value) != true)) {
                    this.IsCalculationSuccessField = value;
                    this.RaisePropertyChanged("IsCalculationSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NeutralFileXml {
            get {
                return this.NeutralFileXmlField;
            }
            set {
                if ((object.ReferenceEquals(this.NeutralFileXmlField, value) != true)) {
                    this.NeutralFileXmlField = value;
                    this.RaisePropertyChanged("NeutralFileXml");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkDefect", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class NetworkDefect : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EcodialJsonConnector.EcodialConnector.CriticalityEnumeration CriticalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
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
        public EcodialJsonConnector.EcodialConnector.CriticalityEnumeration Criticality {
            get {
                return this.CriticalityField;
            }
            set {
                if ((this.CriticalityField.Equals(value) != true)) {
                    this.CriticalityField = value;
                    this.RaisePropertyChanged("Criticality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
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
}
