namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseReportContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.DesignReportContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ViewReportContext))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public partial class BaseReportContext {
        
        private string InstanceContextIdField;
        
        private string ReportContextIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceContextId {
            get {
                return this.InstanceContextIdField;
            }
            set {
                this.InstanceContextIdField = value;
            }
        }
	
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportContextID {
            get {
                return this.ReportContextIDField;
            }
            set {
                this.ReportContextIDField = value;
            }
        }
    }
    
}
