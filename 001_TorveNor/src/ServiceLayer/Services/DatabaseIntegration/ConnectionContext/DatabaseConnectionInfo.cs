namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.ConnectionContext
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DatabaseConnectionInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Datab" +
        "aseIntegration.ConnectionContext")]
    public class DatabaseConnectionInfo
    {
        
        private string ConnectionStringField;
        
        [DataMemberAttribute()]
        public string ConnectionString
        {
            get
            {
                return this.ConnectionStringField;
            }
            set
            {
                this.ConnectionStringField = value;
            }
        }
    }
}
