namespace TorveNor.Utilities.Data {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// This enumaration describes the type of cache
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SharedCacheType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SharedCacheType : int {
        
        /// <summary>
        /// Non Portable cache items are only held locally and are not shared between instances.  Use for local configurtions, etc.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonPortable = 0,
        
        /// <summary>
        /// Single Copy are only into a single server, but is accessable to all instances.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleCopy = 1,
        
        /// <summary>
        /// Redundant caches are accessable on all instances and will be replicated between servers
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Redundant = 2,
        
        /// <summary>
        /// Active caches are propagated between servers and a cache item will be invalidated if it changed on one server, even
        /// if the cache item is not cached on that server.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 3,
    }
}
