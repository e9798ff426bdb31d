namespace TorveNor.Design
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="StudioNavigationMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public class StudioNavigationMessage
    {
        private string ElementIdField;
        private TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType ElementTypeField;
        private string SampleIdField;

        [DataMember()]
        public string ElementId {
            get {
                return ElementIdField;
            }
            set {
                ElementIdField = value;
            }
        }

        [DataMember()]
        public TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType ElementType {
            get {
                return ElementTypeField;
            }
            set {
                ElementTypeField = value;
            }
        }

        [DataMember()]
        public string SampleId {
            get {
                return SampleIdField;
            }
            set {
                SampleIdField = value;
            }
        }
    }
}
