namespace TorveNor.ServiceLayer {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>
    ///   Represents the type of database
    ///</para></summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DataBaseTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DataBaseTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSSQL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MYSQL = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORACLE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POSTGRES = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ODBC = 5,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InitializablePhase", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum InitializablePhase : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemBoot = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportComplete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicationBoot = 2,
    }
    
    /// <summary>
    /// <para>
    ///   This enum represents an enum that has three values,
    ///  each one represents a different state that a request can contain.
    ///  Complete means it has completed successfully;
    ///  Failed means it has failed; Pending indicates it has not completed yet.
    ///</para></summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStatus", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    public enum RequestStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 2,
    }
}
