namespace Welnotec.Components.Page.Charts {
    
    
    /// <summary>
    /// chart data source options
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ChartDataSourceMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.Charts" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ChartDataSourceMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Use report subtotals")]
        Report = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Use matrix")]
        Matrix = 1,
    }
}
