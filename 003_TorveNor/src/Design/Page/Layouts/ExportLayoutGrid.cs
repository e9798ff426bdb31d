namespace TorveNor.Design.Page.Layouts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportLayoutGrid", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportLayoutGrid : ExportLayout {
        
        private ExportLayoutGridColumn[] ColumnsField;
        
        private ExportLayoutGridRow[] RowsField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportLayoutGridColumn[] Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportLayoutGridRow[] Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportLayoutGridColumn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportLayoutGridColumn : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ExportDimension RequestedWidthField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportDimension RequestedWidth {
            get {
                return this.RequestedWidthField;
            }
            set {
                this.RequestedWidthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportLayoutGridRow", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportLayoutGridRow : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ExportLayoutGridCell[] CellsField;
        
        private ExportDimension RequestedHeightField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportLayoutGridCell[] Cells {
            get {
                return this.CellsField;
            }
            set {
                this.CellsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportDimension RequestedHeight {
            get {
                return this.RequestedHeightField;
            }
            set {
                this.RequestedHeightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportLayoutGridCell", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportLayoutGridCell : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ExportColor BackgroundColorField;
        
        private ExportColor BorderColorField;
        
        private int BorderThicknessField;
        
        private int ColumnSpanField;
        
        private ExportElement ContentField;
        
        private int RowSpanField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportColor BackgroundColor {
            get {
                return this.BackgroundColorField;
            }
            set {
                this.BackgroundColorField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportColor BorderColor {
            get {
                return this.BorderColorField;
            }
            set {
                this.BorderColorField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BorderThickness {
            get {
                return this.BorderThicknessField;
            }
            set {
                this.BorderThicknessField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColumnSpan {
            get {
                return this.ColumnSpanField;
            }
            set {
                this.ColumnSpanField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportElement Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowSpan {
            get {
                return this.RowSpanField;
            }
            set {
                this.RowSpanField = value;
            }
        }
    }
}
