using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TorveNor.Design.DataStructure
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="DefinedFieldType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public enum DefinedFieldType
    {
        [EnumMember()]
        [Description("String")]
        Text = 0,
        [EnumMember()]
        LongText = 1,
        [EnumMember()]
        RichText = 2,
        [EnumMember()]
        StringList = 3,
        [EnumMember()]
        SimpleLookupList = 4,
        [EnumMember()]
        Password = 5,
        [EnumMember()]
        Logical = 6,
        [EnumMember()]
        IntNumber = 7,
        [EnumMember()]
        DecimalNumber = 8,
        [EnumMember()]
        DateTime = 9,
        [EnumMember()]
        Other = 10,
    }
}
