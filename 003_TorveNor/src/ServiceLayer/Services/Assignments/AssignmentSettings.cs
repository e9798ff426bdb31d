using System;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using TorveNor.Utilities;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;

namespace TorveNor.ServiceLayer.Services.Assignments
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Assignments")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AssignmentSettings : TorveNor.ServiceLayer.AbstractModuleSettings {
        
        private TimeSpan InitialLeaseTimeField;
        
        private TimeSpan LeaseTimeLimitField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan InitialLeaseTime {
            get {
                return this.InitialLeaseTimeField;
            }
            set {
                this.InitialLeaseTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan LeaseTimeLimit {
            get {
                return this.LeaseTimeLimitField;
            }
            set {
                this.LeaseTimeLimitField = value;
            }
        }
    }
}
