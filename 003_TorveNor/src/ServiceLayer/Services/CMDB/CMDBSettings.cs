using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using TorveNor.Utilities;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;

namespace TorveNor.ServiceLayer.Services.CMDB
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CMDBSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.CMDB")]
    public class CMDBSettings : AbstractModuleSettings {
        
        private string AgentIdentityCreationPasswordField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AgentIdentityCreationPassword {
            get {
                return this.AgentIdentityCreationPasswordField;
            }
            set {
                this.AgentIdentityCreationPasswordField = value;
            }
        }
    }
}
