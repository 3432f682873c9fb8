namespace EcodialJsonConnector.EcodialConnector {
    /// <summary>
    /// Class representing a SourceComponent object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceComponent", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlockB" +
        "uilder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetLvNetworkFeeder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EcodialJsonConnector.EcodialConnector.NetSynchronousGenerator))]
    public class SourceComponent : NetComponent {
    }
}
