namespace TorveNor.Design.Page.Layouts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportLayoutStack", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportLayoutStackVertical))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportLayoutStackHorizontal))]
    public class ExportLayoutStack : ExportLayout {
        
        private ExportElement[] ChildrenField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportElement[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportLayoutStackHorizontal", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportLayoutStackHorizontal : ExportLayoutStack {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportLayoutStackVertical", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportLayoutStackVertical : ExportLayoutStack {
    }
}
