namespace TorveNor.ServiceLayer.Services.Organization
{
    [System.Runtime.Serialization.DataContractAttribute(Name="OtherContactChangedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.Organization")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class OtherContactChangedEvent : TorveNor.ServiceLayer.Services.Organization.ContactInfoChangedEvent
    {
        
        private string OtherContactIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherContactID
        {
            get
            {
                return this.OtherContactIDField;
            }
            set
            {
                this.OtherContactIDField = value;
            }
        }
    }
}
