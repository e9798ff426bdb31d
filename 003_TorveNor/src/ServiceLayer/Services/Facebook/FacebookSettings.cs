using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using TorveNor.Utilities;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;

namespace TorveNor.ServiceLayer.Services.Facebook
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FacebookSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Facebook")]
    public class FacebookSettings : AbstractModuleSettings {
        
        private string ClientIdField;
        
        private string ClientSecretField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientSecret {
            get {
                return this.ClientSecretField;
            }
            set {
                this.ClientSecretField = value;
            }
        }
    }
}
