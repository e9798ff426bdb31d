namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using System.Runtime.Serialization;
    using TorveNor.Data.DataTypes;
    
    
    [DataContractAttribute(Name="QueryResultsForPreview", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DatabaseInte" +
        "gration.DefinitionServices")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class QueryResultsForPreview {
        
        private TorveNor.Data.DataTypes.ColumnInfo[] ColumnsField;
        
        private TorveNor.Data.DataTypes.FileData DataField;
        
        private string MessageField;
        
        [DataMemberAttribute()]
        public TorveNor.Data.DataTypes.ColumnInfo[] Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
}
