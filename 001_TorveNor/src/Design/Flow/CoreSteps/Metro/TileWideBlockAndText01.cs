namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.Runtime.Serialization.DataContractAttribute(Name="TileWideBlockAndText01", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TileWideBlockAndText01 : TorveNor.Design.Flow.CoreSteps.Metro.AbstractMetroTileReturn
    {
        private string Text1Field;
        private string Text2Field;
        private string Text3Field;
        private string Text4Field;
        /// <summary>
        /// Block 1 of text shown on the tile.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text1 {
            get {
                return this.Text1Field;
            }
            set {
                this.Text1Field = value;
            }
        }
        /// <summary>
        /// Block 2 of text shown on the tile.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text2 {
            get {
                return this.Text2Field;
            }
            set {
                this.Text2Field = value;
            }
        }
        /// <summary>
        /// Block 3 of text shown on the tile.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text3 {
            get {
                return this.Text3Field;
            }
            set {
                this.Text3Field = value;
            }
        }
        /// <summary>
        /// Block 4 of text shown on the tile.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text4 {
            get {
                return this.Text4Field;
            }
            set {
                this.Text4Field = value;
            }
        }
    }
}
