namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetBtsLighting", Namespace="http://schemas.datacontract.org/2004/07/SchneiderElectric.EAP.FunctionalBlock" +
        "Builder")]
    [System.Serializable()]
    public class NetBtsLighting : DistributionComponent {
    }
}
