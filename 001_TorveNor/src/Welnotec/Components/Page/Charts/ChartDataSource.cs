namespace Welnotec.Components.Page.Charts {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChartDataSource", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.Char" +
        "ts")]
    public class ChartDataSource {
        
        private string DefaultSeriesField;
        
        private ChartDataSourceMode ModeField;
        
        private string ReportIdField;
        
        private TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] SeriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultSeries {
            get {
                return this.DefaultSeriesField;
            }
            set {
                this.DefaultSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChartDataSourceMode Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportId {
            get {
                return this.ReportIdField;
            }
            set {
                this.ReportIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] Series {
            get {
                return this.SeriesField;
            }
            set {
                this.SeriesField = value;
            }
        }
    }
}
