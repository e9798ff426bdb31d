using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using TorveNor.Utilities;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;

namespace TorveNor.ServiceLayer.Services.AuditService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefaultAuditSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.AuditService")]
    public class DefaultAuditSettings : AbstractModuleSettings {
        
        private int AutoArchiveSessionHistoryAfterDaysField;
        
        private bool EnableAuditForQueryEditorField;
        
        private bool EnabledField;
        
        private TorveNor.ServiceLayer.Services.AuditService.AuditingProcess ProcessField;
        
        private bool ReportExcecutionField;
        
        private bool UserLoginField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AutoArchiveSessionHistoryAfterDays {
            get {
                return this.AutoArchiveSessionHistoryAfterDaysField;
            }
            set {
                this.AutoArchiveSessionHistoryAfterDaysField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableAuditForQueryEditor {
            get {
                return this.EnableAuditForQueryEditorField;
            }
            set {
                this.EnableAuditForQueryEditorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.AuditService.AuditingProcess Process {
            get {
                return this.ProcessField;
            }
            set {
                this.ProcessField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportExcecution {
            get {
                return this.ReportExcecutionField;
            }
            set {
                this.ReportExcecutionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserLogin {
            get {
                return this.UserLoginField;
            }
            set {
                this.UserLoginField = value;
            }
        }
    }
}
