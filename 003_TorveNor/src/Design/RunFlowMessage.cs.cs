using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer;

namespace TorveNor.Design
{ 
    [DataContract(Name = "RunFlowMessage", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class RunFlowMessage : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private string FlowIdField;
        private DataPair[] InputDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        [DataMember]
        public string FlowId
        {
            get
            {
                return this.FlowIdField;
            }
            set
            {
                this.FlowIdField = value;
            }
        }
        [DataMember]
        public DataPair[] InputData
        {
            get
            {
                return this.InputDataField;
            }
            set
            {
                this.InputDataField = value;
            }
        }
    }
}
