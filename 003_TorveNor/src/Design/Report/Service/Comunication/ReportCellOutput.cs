namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportCellOutput", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    public class ReportCellOutput : TorveNor.Design.Report.Service.Comunication.ReportCustomOutput {

        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] CellDataField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] CellData {
            get {
                return this.CellDataField;
            }
            set {
                this.CellDataField = value;
            }
        }
    }
}
