namespace TorveNor.ServiceLayer {
    
    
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
}
