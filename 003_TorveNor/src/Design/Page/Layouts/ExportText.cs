namespace TorveNor.Design.Page.Layouts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportText", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportTemplateData))]
    public class ExportText : ExportElement {
        
        private ExportTextDirection DirectionField;
        
        private ExportFont FontField;
        
        private ExportColor FontColorField;
        
        private ExportTextAlignment HorizontalAlignmentField;
        
        private string TextField;
        
        private ExportTextAlignment VerticalAlignmentField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportTextDirection Direction {
            get {
                return this.DirectionField;
            }
            set {
                this.DirectionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportFont Font {
            get {
                return this.FontField;
            }
            set {
                this.FontField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportColor FontColor {
            get {
                return this.FontColorField;
            }
            set {
                this.FontColorField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportTextAlignment HorizontalAlignment {
            get {
                return this.HorizontalAlignmentField;
            }
            set {
                this.HorizontalAlignmentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportTextAlignment VerticalAlignment {
            get {
                return this.VerticalAlignmentField;
            }
            set {
                this.VerticalAlignmentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportFont", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportFont : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool BoldField;
        
        private bool ItalicField;
        
        private string NameField;
        
        private double SizeField;
        
        private bool UnderlineField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bold {
            get {
                return this.BoldField;
            }
            set {
                this.BoldField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Italic {
            get {
                return this.ItalicField;
            }
            set {
                this.ItalicField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Underline {
            get {
                return this.UnderlineField;
            }
            set {
                this.UnderlineField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportHtmlText", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportHtmlText : ExportElement {
        
        private string HtmlTextField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HtmlText {
            get {
                return this.HtmlTextField;
            }
            set {
                this.HtmlTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportTemplateContent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportTemplateContent : ExportElement {
        
        private ExportElement ContentField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportElement Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportReportView", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportReportView : ExportElement {
        
        private string FolderIdField;
        
        private ExportReportViewType OutputTypeField;
        
        private string ReportContextIdField;
        
        private string ReportIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportReportViewType OutputType {
            get {
                return this.OutputTypeField;
            }
            set {
                this.OutputTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportContextId {
            get {
                return this.ReportContextIdField;
            }
            set {
                this.ReportContextIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportTemplateData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportTemplateData : ExportText {
        
        private PrintPageTemplateDataType ExportDataField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintPageTemplateDataType ExportData {
            get {
                return this.ExportDataField;
            }
            set {
                this.ExportDataField = value;
            }
        }
    }
}
