using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.Design.Flow.CoreSteps.Metro {
    [DataContract(Name = "TileWideText04", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class @TileWideText04 : AbstractMetroTileReturn {
        
        private string SmallTextField;

        /// <summary>
        /// Small Text
        /// </summary>
        [DataMember]
        public string @SmallText {
            get {
                return this.SmallTextField;
            }
            set {
                this.SmallTextField = value;
            }
        }
    }
}
