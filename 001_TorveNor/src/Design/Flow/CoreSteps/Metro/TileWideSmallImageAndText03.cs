namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TileWideSmallImageAndText03", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TileWideSmallImageAndText03 : TileSquareImage
    {
        private string SmallTextField;
        /// <summary>
        /// The block of text shown with the image.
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
