namespace TorveNor.Design
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ShowMessageBoxEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public class ShowMessageBoxEvent
    {
        private string MessageField;
        private string TitleField;

        [DataMember()]
        public string Message
        {
            get
            {
                return MessageField;
            }
            set
            {
                MessageField = value;
            }
        }

        [DataMember()]
        public string Title
        {
            get
            {
                return TitleField;
            }
            set
            {
                TitleField = value;
            }
        }
    }
}
