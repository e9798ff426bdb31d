namespace TorveNor.Design.Flow.CoreSteps.Metro {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileHTMLText", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileHTMLText : AbstractTileReturn {
        
        private string htmlTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HtmlText {
            get {
                return this.htmlTextField;
            }
            set {
                this.htmlTextField = value;
            }
        }
    }
}
