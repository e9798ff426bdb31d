namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.C" +
        "omunication")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ViewReportResultData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.DesignReportResultData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext))]
    public partial class ResultData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] ColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Data.ORMapper.ORMResultOrder OrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderByFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PagesCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.Matrix.Output ReportAggregationDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.Service.Comunication.ReportRow[] RowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowsPerPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] SubTotalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalRowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UsePagingField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.ORMapper.ORMResultOrder Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderByField {
            get {
                return this.OrderByFieldField;
            }
            set {
                this.OrderByFieldField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PagesCount {
            get {
                return this.PagesCountField;
            }
            set {
                this.PagesCountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.Output ReportAggregationData {
            get {
                return this.ReportAggregationDataField;
            }
            set {
                this.ReportAggregationDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportRow[] Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RowsPerPage {
            get {
                return this.RowsPerPageField;
            }
            set {
                this.RowsPerPageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[] SubTotals {
            get {
                return this.SubTotalsField;
            }
            set {
                this.SubTotalsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRows {
            get {
                return this.TotalRowsField;
            }
            set {
                this.TotalRowsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UsePaging {
            get {
                return this.UsePagingField;
            }
            set {
                this.UsePagingField = value;
            }
        }
    }
}
