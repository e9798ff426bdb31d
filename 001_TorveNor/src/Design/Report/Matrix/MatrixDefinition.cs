namespace TorveNor.Design.Report.Matrix {
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using TorveNor.Design.Report;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer;
    
    
    /// <summary>
    /// There are no comments for TorveNor.Design.Report.Matrix.MatrixDefinition complex type in the schema.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MatrixDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MatrixDefinition : TorveNor.Design.Report.Service.Comunication.RemoteEditableObject {
        
        private bool AllowEditIntersectionDataField;
        
        private AbstractDimension[] ColDefinitionsField;
        
        private bool GrandTotalColumnsField;
        
        private bool GrandTotalRowsField;
        
        private DataPair[] HiddenColumnsField;
        
        private DataPair[] HiddenRowsField;
        
        private string IntersectionSummaryTextField;
        
        private string IntersectionTextField;
        
        private bool LimitItemsPerIntersectionField;
        
        private bool LimitRowsAndColumnsField;
        
        private int MaxColumnsField;
        
        private int MaxIntersectionDataField;
        
        private int MaxRowsField;
        
        private int MaxTotalIntersectionDataField;
        
        private bool OutputBlankAsNullField;
        
        private bool PrioritizeRowFormattingField;
        
        private AbstractDimension[] RowDefinitionsField;
        
        private bool ShowIntersectionDataField;
        
        private TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate SummaryTemplateField;

        private TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate IntersectionTemplateField;

        /// <summary>
        /// There are no comments for AllowEditIntersectionData in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool AllowEditIntersectionData {
            get {
                return this.AllowEditIntersectionDataField;
            }
            set {
                this.AllowEditIntersectionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ColDefinitions in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public AbstractDimension[] ColDefinitions {
            get {
                return this.ColDefinitionsField;
            }
            set {
                this.ColDefinitionsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for GrandTotalColumns in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool GrandTotalColumns {
            get {
                return this.GrandTotalColumnsField;
            }
            set {
                this.GrandTotalColumnsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for GrandTotalRows in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool GrandTotalRows {
            get {
                return this.GrandTotalRowsField;
            }
            set {
                this.GrandTotalRowsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HiddenColumns in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public DataPair[] HiddenColumns {
            get {
                return this.HiddenColumnsField;
            }
            set {
                this.HiddenColumnsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HiddenRows in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public DataPair[] HiddenRows {
            get {
                return this.HiddenRowsField;
            }
            set {
                this.HiddenRowsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IntersectionSummaryText in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string IntersectionSummaryText {
            get {
                return this.IntersectionSummaryTextField;
            }
            set {
                this.IntersectionSummaryTextField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IntersectionText in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public string IntersectionText {
            get {
                return this.IntersectionTextField;
            }
            set {
                this.IntersectionTextField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LimitItemsPerIntersection in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool LimitItemsPerIntersection {
            get {
                return this.LimitItemsPerIntersectionField;
            }
            set {
                this.LimitItemsPerIntersectionField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LimitRowsAndColumns in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool LimitRowsAndColumns {
            get {
                return this.LimitRowsAndColumnsField;
            }
            set {
                this.LimitRowsAndColumnsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MaxColumns in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int MaxColumns {
            get {
                return this.MaxColumnsField;
            }
            set {
                this.MaxColumnsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MaxIntersectionData in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int MaxIntersectionData {
            get {
                return this.MaxIntersectionDataField;
            }
            set {
                this.MaxIntersectionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MaxRows in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MaxTotalIntersectionData in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public int MaxTotalIntersectionData {
            get {
                return this.MaxTotalIntersectionDataField;
            }
            set {
                this.MaxTotalIntersectionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for OutputBlankAsNull in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool OutputBlankAsNull {
            get {
                return this.OutputBlankAsNullField;
            }
            set {
                this.OutputBlankAsNullField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PrioritizeRowFormatting in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool PrioritizeRowFormatting {
            get {
                return this.PrioritizeRowFormattingField;
            }
            set {
                this.PrioritizeRowFormattingField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for RowDefinitions in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public AbstractDimension[] RowDefinitions {
            get {
                return this.RowDefinitionsField;
            }
            set {
                this.RowDefinitionsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ShowIntersectionData in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public bool ShowIntersectionData {
            get {
                return this.ShowIntersectionDataField;
            }
            set {
                this.ShowIntersectionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SummaryTemplate in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate SummaryTemplate {
            get {
                return this.SummaryTemplateField;
            }
            set {
                this.SummaryTemplateField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IntersectionTemplate in the schema.
        /// </summary>
        [DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate IntersectionTemplate {
            get {
                return this.IntersectionTemplateField;
            }
            set {
                this.IntersectionTemplateField = value;
            }
        }
    }
}
