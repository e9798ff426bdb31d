namespace TorveNor.Design.Flow.Service.Debugging
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sample", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.D" +
        "ebugging")]
    public class Sample
    {
        
        private System.DateTime CreatedOnDateField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] DataField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedOnDate
        {
            get
            {
                return CreatedOnDateField;
            }
            set
            {
                CreatedOnDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] Data
        {
            get
            {
                return DataField;
            }
            set
            {
                DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                NameField = value;
            }
        }
    }
}
