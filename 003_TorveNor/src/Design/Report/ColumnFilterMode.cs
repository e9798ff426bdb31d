namespace TorveNor.Design.Report {
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnFilterMode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    public enum ColumnFilterMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Disabled")]
        Off = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Use Report Definition")]
        ReportDefinition = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("For Current Page")]
        [System.ComponentModel.BrowsableAttribute(false)]
        CurrentPage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Entire Data Set")]
        All = 3,
    }
}
