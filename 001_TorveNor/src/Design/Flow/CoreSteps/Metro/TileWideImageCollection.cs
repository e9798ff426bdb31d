namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "TileWideImageCollection", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TileWideImageCollection : TileSquareImage
    {
        private string Image1UrlField;
        private string Image2UrlField;
        private string Image3UrlField;
        private string Image4UrlField;
        /// <summary>
        /// Image 1 tile image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Image1Url
        {
            get
            {
                return this.Image1UrlField;
            }
            set
            {
                this.Image1UrlField = value;
            }
        }
        /// <summary>
        /// Image 2 tile image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Image2Url
        {
            get
            {
                return this.Image2UrlField;
            }
            set
            {
                this.Image2UrlField = value;
            }
        }
        /// <summary>
        /// Image 3 tile image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Image3Url
        {
            get
            {
                return this.Image3UrlField;
            }
            set
            {
                this.Image3UrlField = value;
            }
        }
        /// <summary>
        /// Image 4 tile image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Image4Url
        {
            get
            {
                return this.Image4UrlField;
            }
            set
            {
                this.Image4UrlField = value;
            }
        }
    }
}
