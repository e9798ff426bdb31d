namespace TorveNor.ServiceLayer.Services.PeerCache {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerEventType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Pe" +
        "erCache")]
    public enum ServerEventType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClusteringSettingsChanged = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MongoSettingsChanged = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateCodeBuckets = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewDefinedDataStructureAdded = 3,
    }
}
