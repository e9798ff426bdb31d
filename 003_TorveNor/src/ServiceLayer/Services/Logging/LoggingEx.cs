using TorveNor.ServiceLayer.Actions;
namespace TorveNor.ServiceLayer.Services.Logging {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="LogEntry", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Loggi" +
        "ng")]
    public partial class LogEntry : object, System.Runtime.Serialization.IExtensibleDataObject {
    
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
        private string CategoryField;
    
        private int CategoryNumberField;
    
        private string ExceptionField;
    
        private string IdField;
    
        private string MachineNameField;
    
        private string MessageField;
    
        private TorveNor.LogSeverity SeverityField;
    
        private string SourceField;
    
        private System.DateTime TimeStampField;
    
        private string UserNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }

        [DataMemberAttribute()]
        public int CategoryNumber {
            get {
                return this.CategoryNumberField;
            }
            set {
                this.CategoryNumberField = value;
            }
        }

        [DataMemberAttribute()]
        public string Exception {
            get {
                return this.ExceptionField;
            }
            set {
                this.ExceptionField = value;
            }
        }

        [DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [DataMemberAttribute()]
        public string MachineName {
            get {
                return this.MachineNameField;
            }
            set {
                this.MachineNameField = value;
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

        [DataMemberAttribute()]
        public TorveNor.LogSeverity Severity {
            get {
                return this.SeverityField;
            }
            set {
                this.SeverityField = value;
            }
        }

        [DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }

        [DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ClearClientLogAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Logging")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ClearClientLogAction : BaseActionType {

    }

    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SaveClientLogAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.Logging")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class SaveClientLogAction : BaseActionType {

    }
}
