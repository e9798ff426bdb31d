namespace TorveNor.ServiceLayer.Services.Organization
{
    [System.Runtime.Serialization.DataContractAttribute(Name="InstantMessengerChangedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.Organization")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class InstantMessengerChangedEvent : TorveNor.ServiceLayer.Services.Organization.ContactInfoChangedEvent
    {
        
        private string InstantMessengerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstantMessengerID
        {
            get
            {
                return this.InstantMessengerIDField;
            }
            set
            {
                this.InstantMessengerIDField = value;
            }
        }
    }
}
