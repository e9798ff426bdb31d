using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TorveNor.Data.ORMapper.DatabaseDrivers
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="AbstractDatabaseInterface.TablesAndViews", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper.DatabaseDrivers")]
    public enum AbstractDatabaseInterfaceTablesAndViews
    {
        [EnumMember()]
        Tables = 0,
        [EnumMember()]
        Views = 1,
        [EnumMember()]
        TablesAndViews = 2,
    }

    [DataContract(Name="SortType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper.DatabaseDrivers")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SortType
    {
        [EnumMember()]
        Unsorted = 0,
        [EnumMember()]
        Ascending = 1,
        [EnumMember()]
        Descending = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="StringCondition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper.DatabaseDrivers")]
    public enum StringCondition
    {
        [EnumMember()]
        Equals = 0,
        [EnumMember()]
        EqualsWithoutCase = 1,
        [EnumMember()]
        Matches = 2,
        [EnumMember()]
        MatchesWithoutCase = 3,
        [EnumMember()]
        StartsWith = 4,
        [EnumMember()]
        EndsWith = 5,
        [EnumMember()]
        Contains = 6,
        [EnumMember()]
        NotEqualTo = 7,
        [EnumMember()]
        IsNull = 8,
        [EnumMember()]
        IsNotNull = 9,
    }
}
