namespace Pool.PoolService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoolInfoData", Namespace="http://schemas.datacontract.org/2004/07/GarvifenPoolConsulting")]
    public partial class PoolInfoData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GarvifenPoolConsultingErrors", Namespace="http://schemas.datacontract.org/2004/07/GarvifenPoolConsulting")]
    public partial class GarvifenPoolConsultingErrors {
    }
}
