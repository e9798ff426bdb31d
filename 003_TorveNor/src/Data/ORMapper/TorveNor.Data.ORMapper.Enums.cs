using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TorveNor.Data.ORMapper
{
    [DataContract(Name="CompositeSelectStatement.JoinType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CompositeSelectStatementJoinType
    {
        [EnumMember()]
        InnerJoin = 0,
        [EnumMember()]
        LeftJoin = 1,
        [EnumMember()]
        RightJoin = 2,
    }

    [DataContract(Name="DynamicORM.TypeCheckResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DynamicORMTypeCheckResult
    {
        [EnumMember()]
        NotSure = 0,
        [EnumMember()]
        Current = 1,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ORMCachePolicy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    public enum ORMCachePolicy
    {
        [EnumMember()]
        DoNotCache = 0,
        [EnumMember()]
        Cache = 1,
        [EnumMember()]
        DefaultTimeCache = 2,
        [EnumMember()]
        DefaultShortTimeCache = 3,
        [EnumMember()]
        MemoryCache = 4,
        [EnumMember()]
        SpecifiedCache = 5,
        [EnumMember()]
        WeakCache = 6,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ORMCacheUpdatePolicy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    public enum ORMCacheUpdatePolicy
    {
        [EnumMember()]
        ClearOnStore = 0,
        [EnumMember()]
        ClearAllOnStore = 1,
        [EnumMember()]
        UpdateCacheOnStore = 2,
        [EnumMember()]
        DoNotCache = 3,
    }

    [DataContract(Name="ReleaseLeaseBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReleaseLeaseBehavior
    {
        [EnumMember()]
        Delete = 0,
        [EnumMember()]
        LogicallyDelete = 1,
        [EnumMember()]
        UnLease = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="SQLBaseMergeStatemenet.OptionJoin", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    public enum SQLBaseMergeStatemenetOptionJoin
    {
        [EnumMember()]
        None = 0,
        [EnumMember()]
        Loop = 1,
        [EnumMember()]
        Merge = 2,
        [EnumMember()]
        Hash = 3,
    }

    [DataContract(Name="TextSearchLevel", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TextSearchLevel
    {
        [EnumMember()]
        All = 0,
        [EnumMember()]
        Primary = 1,
        [EnumMember()]
        Secondary = 2,
    }
}
