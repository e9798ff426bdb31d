namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "TileWideSmallImageAndText01", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TileWideSmallImageAndText01 : TileSquareImage
    {
        private string LargeTextField;
        /// <summary>
        /// The large block of text shown with the image.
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
    }
}
