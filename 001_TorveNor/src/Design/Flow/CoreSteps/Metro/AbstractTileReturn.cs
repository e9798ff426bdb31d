namespace TorveNor.Design.Flow.CoreSteps.Metro {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileHTMLText))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileCounter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileSimpleHTMLText))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbstractTitledTile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileSimpleText))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileLabel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbstractTitleAndContentTile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TileDoubleList))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractTileReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreStep" +
        "s.Metro")]
    public class AbstractTileReturn : object {
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo ImageField;

        private TorveNor.Design.Flow.CoreSteps.Metro.TileImageLocation ImageLocationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo Image {
            get {
                return this.ImageField;
            }
            set {
                this.ImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.TileImageLocation ImageLocation {
            get {
                return this.ImageLocationField;
            }
            set {
                this.ImageLocationField = value;
            }
        }
    }
}
