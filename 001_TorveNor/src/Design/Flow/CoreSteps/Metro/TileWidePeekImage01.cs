namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "TileWidePeekImage01", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TileWidePeekImage01 : TileWideImage
    {
        private string LargeTextField;
        private string SmallTextField;
        /// <summary>
        /// The "LargeText" text shown after the "wide" image flips.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LargeText
        {
            get
            {
                return this.LargeTextField;
            }
            set
            {
                this.LargeTextField = value;
            }
        }
        /// <summary>
        /// The "SmallText" text shown after the "wide" image flips.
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
