namespace Welnotec.Components.Page.Charts {
    using System.Runtime.Serialization;
    using TorveNor.Design.Report.SubcalcFields;

    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "ChartDataSource", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.Charts")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class ChartDataSource : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember]
        public ChartDataSourceMode Mode { get; set; }
        [DataMember]
        public SubCalcFieldDefinition[] Series { get; set; }
        [DataMember]
        public string DefaultSeries { get; set; }
        [DataMember]
        public string ReportId { get; set; }
    }
}
