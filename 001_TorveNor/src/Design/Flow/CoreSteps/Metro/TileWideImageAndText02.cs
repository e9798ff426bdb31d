namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "TileWideImageAndText02", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TileWideImageAndText02 : TileSquareImage
    {
        private string Text1Field;
        private string Text2Field;
        /// <summary>
        /// Block 1 of text shown with the image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text1
        {
            get
            {
                return this.Text1Field;
            }
            set
            {
                this.Text1Field = value;
            }
        }
        /// <summary>
        /// Block 2 of text shown with the image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text2
        {
            get
            {
                return this.Text2Field;
            }
            set
            {
                this.Text2Field = value;
            }
        }
    }
}
