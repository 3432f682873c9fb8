namespace EcodialJsonConnector.EcodialConnector {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BtsDistributionBunch", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class BtsDistributionBunch : EcodialJsonConnector.EcodialConnector.DistributionBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BtsRiserBunch", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class BtsRiserBunch : EcodialJsonConnector.EcodialConnector.DistributionBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusbarDistributionBunch", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class BusbarDistributionBunch : EcodialJsonConnector.EcodialConnector.DistributionBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterConnectionBunch", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class InterConnectionBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterConnectionProtectionBunch", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class InterConnectionProtectionBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterConnectionProtectionWiringBtsBunch", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class InterConnectionProtectionWiringBtsBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterConnectionProtectionWiringBunch", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class InterConnectionProtectionWiringBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterConnectionProtectionWiringProtectionBunch", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class InterConnectionProtectionWiringProtectionBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterConnectionProtectionWiringSwitchBunch", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class InterConnectionProtectionWiringSwitchBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterConnectionSwitchBunch", Namespace="http://schemas.datacontract.org/2004/07/ZallanexElectric.EAP.FunctionalBlockBuild" +
        "er")]
    [System.SerializableAttribute()]
    public partial class InterConnectionSwitchBunch : EcodialJsonConnector.EcodialConnector.FunctionalBunch {
    }
}
