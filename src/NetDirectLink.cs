namespace EcodialJsonConnector.EcodialConnector {
    /// <summary>
    /// Class representing a DirectLink object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetDirectLink", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockB" +
        "uilder")]
    public class NetDirectLink : WiringComponent {
        
        private string _componentChoiceField;
        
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
    }
}
