using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Design.Properties.Attributes;

namespace TorveNor.ServiceLayer.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TorsanixTypePickerSettings", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class TorsanixTypePickerSettings : EntityPickerSettings 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  DataPair[] TypeNodesInfo 
        { 
            get 
            { 
                return this.TypeNodesInfoField; 
            }
            set 
            { 
                this.TypeNodesInfoField = value; 
            }
        }
        
        private  DataPair[] TypeNodesInfoField;
    }
}
