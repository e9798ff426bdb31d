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
    
    /// <summary>
    /// <para>
    ///   Save class that represents which
    ///   part of Save an action is
    ///</para></summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitySaveType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EntitySaveType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeforeSave = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AfterSave = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeforeDelete = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AfterDelete = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InitializableHost", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        "")]
    public enum InitializableHost : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Control = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Host = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmanaged = 3,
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
    ///   InstanceStatus represents an enum with 5 possible values for the connecting of the instance
    ///</para></summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceStatus", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        "")]
    public enum InstanceStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stopped = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Starting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 4,
    }
    
    /// <summary>
    /// <para>
    ///   PushModeStatus represents whether or not PushMode is enabled
    ///</para></summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PushModeStatus", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PushModeStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 1,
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
