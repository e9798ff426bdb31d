#pragma warning disable 1591

namespace TorveNor.Design.Report.Service.FilterFactory {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BooleanMatchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Fi" +
        "lterFactory")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BooleanMatchType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsTrue = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsFalse = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotEmpty = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEmpty = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 4,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="DateDisplayType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Fi" +
        "lterFactory")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DateDisplayType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Picker = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calendar = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTimePicker = 2,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="DateTimeMatchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Fi" +
        "lterFactory")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DateTimeMatchType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotEqual = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotEmpty = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEmpty = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThanOrEqualTo = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThanOrEqualTo = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 7,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="DateTimeRangeMatchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Fi" +
        "lterFactory")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DateTimeRangeMatchType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OlderThanTimespan = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YoungerThanTimespan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WithinTimespan = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BetweenDay = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeforeDays = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AfterDays = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateRange = 6,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="ListSpecifier", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Fi" +
        "lterFactory")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ListSpecifier : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Constant = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromFlow = 1,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="NumericMatchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Fi" +
        "lterFactory")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NumericMatchType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotEqual = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThanOrEqualTo = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThanOrEqualTo = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotEmpty = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEmpty = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InRange = 8,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="ShowPicker", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Fi" +
        "lterFactory")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ShowPicker : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecifiedList = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DistinctList = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromFlow = 3,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="SpecifiedDateType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Fi" +
        "lterFactory")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SpecifiedDateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yesterday = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Today = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tomorrow = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastWeek = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisWeek = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextWeek = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastMonth = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisMonth = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextMonth = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastYear = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisYear = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextYear = 11,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="StringMatchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.Fi" +
        "lterFactory")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum StringMatchType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotEqual = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotEmpty = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEmpty = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartsWith = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotContain = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotEndWith = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotStartWith = 9,
    }
}

#pragma warning restore 1591
