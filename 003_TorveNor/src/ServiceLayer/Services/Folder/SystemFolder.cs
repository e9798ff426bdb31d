/*
 * Defines the fixed set of built-in folder kinds exchanged with the folder service as a data
 * contract enum, with explicit numbers 0 to 19 on its members. Each member has EnumMember without
 * a Value, so the serializer writes the member's name, not its number. The names therefore form
 * the wire contract, while the numbers matter only inside .NET code.
 */
namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    /// <summary>
    /// The contract name and namespace given here must match the service side; if either differs,
    /// the serializer treats the incoming value as a different type and it will not bind.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SystemFolder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Fo" +
        "lder")]
    public enum SystemFolder {
        
        /// <summary>
        /// System is 0, so it is the value an unset SystemFolder field or default(SystemFolder)
        /// holds.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        System = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Accounts = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Groups = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Settings = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Protocols = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ServicesProtocols = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ManagerProtocols = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DataStructures = 7,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Components = 8,
        
        /// <summary>
        /// Numbers run 0 to 19 without gaps; a new kind added here also needs the service to
        /// declare it, otherwise deserialization fails.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RecycleBin = 9,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Users = 10,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Modules = 11,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CommonDataElements = 12,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalServices = 13,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefinedFolderTypes = 14,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        FlowManagement = 15,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        FlowData = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        FlowAssignments = 17,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Images = 18,
        
        /// <summary>
        /// Renaming any member, such as Workflows, changes its serialized text and breaks exchange
        /// with a peer still using the old name, even though the number stays 19.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Workflows = 19,
    }
}
