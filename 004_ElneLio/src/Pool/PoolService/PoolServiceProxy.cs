namespace Pool.PoolService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PoolService.IPoolConsultingService")]
    public interface IPoolConsultingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoolConsultingService/GetPoolInfoByReference", ReplyAction="http://tempuri.org/IPoolConsultingService/GetPoolInfoByReferenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GarvifenPoolConsultingErrors), Action="http://tempuri.org/IPoolConsultingService/GetPoolInfoByReferenceGarvifenPoolConsultingE" +
            "rrorsFault", Name="GarvifenPoolConsultingErrors", Namespace="http://schemas.datacontract.org/2004/07/GarvifenPoolConsulting")]
        PoolInfoData GetPoolInfoByReference(string orderReference, string source);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoolConsultingService/GetPoolInfoByReference", ReplyAction="http://tempuri.org/IPoolConsultingService/GetPoolInfoByReferenceResponse")]
        System.Threading.Tasks.Task<PoolInfoData> GetPoolInfoByReferenceAsync(string orderReference, string source);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoolConsultingService/GetPoolInfoByVin", ReplyAction="http://tempuri.org/IPoolConsultingService/GetPoolInfoByVinResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GarvifenPoolConsultingErrors), Action="http://tempuri.org/IPoolConsultingService/GetPoolInfoByVinGarvifenPoolConsultingE" +
            "rrorsFault", Name="GarvifenPoolConsultingErrors", Namespace="http://schemas.datacontract.org/2004/07/GarvifenPoolConsulting")]
        PoolInfoData GetPoolInfoByVin(string vinNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoolConsultingService/GetPoolInfoByVin", ReplyAction="http://tempuri.org/IPoolConsultingService/GetPoolInfoByVinResponse")]
        System.Threading.Tasks.Task<PoolInfoData> GetPoolInfoByVinAsync(string vinNumber);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnStatusValues", Namespace="http://schemas.datacontract.org/2004/07/GarvifenPoolConsulting")]
    public enum ReturnStatusValues {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CarNotFound = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestTemporaryUnavailable = 2,
    }
}
