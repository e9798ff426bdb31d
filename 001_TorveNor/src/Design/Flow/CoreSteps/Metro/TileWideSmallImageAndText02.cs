namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TileWideSmallImageAndText02", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TileWideSmallImageAndText02 : TileSquareImage
    {
        private string LargeTextField;
        private string SmallText1Field;
        private string SmallText2Field;
        private string SmallText3Field;
        private string SmallText4Field;
        /// <summary>
        /// Block 1 of text shown with the image.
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
        /// Block 2 of text shown with the image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText1
        {
            get
            {
                return this.SmallText1Field;
            }
            set
            {
                this.SmallText1Field = value;
            }
        }
        /// <summary>
        /// Block 3 of text shown with the image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText2
        {
            get
            {
                return this.SmallText2Field;
            }
            set
            {
                this.SmallText2Field = value;
            }
        }
        /// <summary>
        /// Block 4 of text shown with the image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText3
        {
            get
            {
                return this.SmallText3Field;
            }
            set
            {
                this.SmallText3Field = value;
            }
        }
        /// <summary>
        /// Block 5 of text shown with the image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallText4
        {
            get
            {
                return this.SmallText4Field;
            }
            set
            {
                this.SmallText4Field = value;
            }
        }
    }
}
