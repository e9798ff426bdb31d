/*
 * Enumerates the built-in system folders as a data contract enum. Each member goes over the wire
 * by its name, while code in the process compares the explicit integer values.
 */
namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
    /// <summary>
    /// Name and Namespace fix the contract identity, so renaming the type or moving its CLR
    /// namespace leaves the serialized form unchanged.
    /// </summary>
    [DataContractAttribute(Name="SystemFolder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder" +
        "")]
    public enum SystemFolder {
        [EnumMemberAttribute()]
        System = 0,
        [EnumMemberAttribute()]
        Accounts = 1,
        [EnumMemberAttribute()]
        Groups = 2,
        [EnumMemberAttribute()]
        Settings = 3,
        [EnumMemberAttribute()]
        Protocols = 4,
        [EnumMemberAttribute()]
        ServicesProtocols = 5,
        [EnumMemberAttribute()]
        ManagerProtocols = 6,
        [EnumMemberAttribute()]
        DataStructures = 7,
        [EnumMemberAttribute()]
        Components = 8,
        [EnumMemberAttribute()]
        RecycleBin = 9,
        [EnumMemberAttribute()]
        Users = 10,
        [EnumMemberAttribute()]
        Modules = 11,
        [EnumMemberAttribute()]
        CommonDataElements = 12,
        [EnumMemberAttribute()]
        ExternalServices = 13,
        [EnumMemberAttribute()]
        UserDefinedFolderTypes = 14,
        [EnumMemberAttribute()]
        FlowManagement = 15,
        [EnumMemberAttribute()]
        FlowData = 16,
        [EnumMemberAttribute()]
        FlowAssignments = 17,
        [EnumMemberAttribute()]
        Images = 18,
        /// <summary>
        /// A value outside the declared members, such as a cast 20, cannot be serialized, so each
        /// new folder needs its own member with an EnumMember attribute.
        /// </summary>
        [EnumMemberAttribute()]
        Workflows = 19,
    }
}
