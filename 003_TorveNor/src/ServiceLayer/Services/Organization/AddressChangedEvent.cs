namespace TorveNor.ServiceLayer.Services.Organization
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressChangedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Organization")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AddressChangedEvent : TorveNor.ServiceLayer.Services.Organization.ContactInfoChangedEvent
    {
        
        private string AddressIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressID
        {
            get
            {
                return this.AddressIDField;
            }
            set
            {
                this.AddressIDField = value;
            }
        }
    }
}
