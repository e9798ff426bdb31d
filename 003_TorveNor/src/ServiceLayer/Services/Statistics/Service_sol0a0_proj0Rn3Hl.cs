[assembly: System.Runtime.Serialization.ContractNamespaceAttribute("http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Statistics", ClrNamespace="TorveNor.ServiceLayer.Services.Statistics")]

namespace TorveNor.ServiceLayer.Services.Statistics {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetricOutOfRangeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "tatistics")]
    public enum MetricOutOfRangeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Above = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Below = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outside = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inside = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PercentageOutOfRangeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "Statistics")]
    public enum PercentageOutOfRangeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Above = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Below = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimingType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "tatistics")]
    public enum TimingType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongerThan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShorterThan = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetricDisplayType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".Statistics")]
    public enum MetricDisplayType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Count = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percentage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AvgTime = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTime = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinTime = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentCount = 5,
    }
    
}
