namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TileWidePeekImage06", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TileWidePeekImage06 : TileWideImage
    {
        private string LargeTextField;

        private string SecondarySmallImageUrlField;

        /// <summary>
        /// The large block of text shown after the image flips.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LargeText {
            get {
                return this.LargeTextField;
            }
            set {
                this.LargeTextField = value;
            }
        }

        /// <summary>
        /// The url of the second small image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondarySmallImageUrl {
            get {
                return this.SecondarySmallImageUrlField;
            }
            set {
                this.SecondarySmallImageUrlField = value;
            }
        }
    }
}
