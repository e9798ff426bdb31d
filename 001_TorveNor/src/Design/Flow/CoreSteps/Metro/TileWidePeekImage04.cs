namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TileWidePeekImage04", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TileWidePeekImage04 : TileWideImage
    {
        private string SmallTextField;
        /// <summary>
        /// The "SmallText" text block shown after the "wide" image flips.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText
        {
            get
            {
                return this.SmallTextField;
            }
            set
            {
                this.SmallTextField = value;
            }
        }
    }
}
