namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "TileSquarePeekImageAndText03", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TileSquarePeekImageAndText03 : TileSquareImage
    {
        private string SmallText1Field;
        private string SmallText2Field;
        private string SmallText3Field;
        private string SmallText4Field;
        /// <summary>
        /// The first "SmallText" block of text shown after the image flips.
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
        /// The second "SmallText" block of text shown after the image flips.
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
        /// The third "SmallText" block of text shown after the image flips.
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
        /// The fourth "SmallText" block of text shown after the image flips.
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
