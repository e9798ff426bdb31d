namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportTextOutput", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    public class ReportTextOutput : TorveNor.Design.Report.Service.Comunication.ReportCustomOutput {

        private string ItemTextField;

        private TorveNor.Design.Report.Tiles.TileData[] TileDataListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemText {
            get {
                return this.ItemTextField;
            }
            set {
                this.ItemTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Tiles.TileData[] TileDataList {
            get {
                return this.TileDataListField;
            }
            set {
                this.TileDataListField = value;
            }
        }
    }
}
