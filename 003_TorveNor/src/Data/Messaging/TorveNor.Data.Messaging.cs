using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TorveNor.Data.Messaging
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="MessageFetchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.Messaging")]
    public enum MessageFetchType
    {
        [EnumMember()]
        [Description("Lease")]
        LockMessage = 0,
        [EnumMember()]
        [Description("Lease w/ Expire")]
        LockMessageWithAutoUnlock = 1,
        [EnumMember()]
        [Description("Get")]
        PeekMessage = 2,
        [EnumMember()]
        [Description("Get and Remove")]
        PopMessage = 3,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="StorageType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.Messaging")]
    public enum StorageType
    {
        [EnumMember()]
        [Description("In Memory")]
        InMemory = 0,
        [EnumMember()]
        Stored = 1,
        [EnumMember()]
        [Description("Immediate Stored")]
        ImmediateStored = 2,
        [EnumMember()]
        [Description("Local Storage")]
        Local = 3,
    }
}
