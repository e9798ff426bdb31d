namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImageCollection03))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImage06))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImageCollection05))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImage05))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImageCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImageCollection01))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImageCollection02))]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TileWideImage", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImageCollection04))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImageCollection06))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImageAndText01))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImageAndText02))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImage01))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImage02))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImage03))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileWidePeekImage04))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TileWideImage : TileSquareImage
    {
    }
}
