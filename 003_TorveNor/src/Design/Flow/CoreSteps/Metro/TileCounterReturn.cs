using System.Runtime.Serialization;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;

namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    /// <summary>
    /// This element provides the Tile Counter return..  
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileCounterReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Fl" +
        "ow.CoreSteps.Metro")]
    public class TileCounterReturn : AbstractTileReturn
    {
        
        private string CounterNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CounterName {
            get {
                return this.CounterNameField;
            }
            set {
                this.CounterNameField = value;
            }
        }
    }
    
    ///<summary>This element provides the Abstract Metro Tile return data structure..</summary>
    [KnownType(typeof(TileWidePeekImageCollection02))]
    [KnownType(typeof(TileSquareImage))]
    [KnownType(typeof(TileSquarePeekImageAndText01))]
    [KnownType(typeof(TileSquarePeekImageAndText02))]
    [KnownType(typeof(TileSquarePeekImageAndText03))]
    [KnownType(typeof(TileSquarePeekImageAndText04))]
    [KnownType(typeof(TileWideImage))]
    [KnownType(typeof(TileWidePeekImageCollection))]
    [KnownType(typeof(TileWidePeekImageCollection01))]
    [KnownType(typeof(TileWideSmallImageAndText04))]
    [KnownType(typeof(TileWideText11))]
    [KnownType(typeof(TileWidePeekImageCollection04))]
    [KnownType(typeof(TileWidePeekImageCollection05))]
    [KnownType(typeof(TileWidePeekImageCollection06))]
    [KnownType(typeof(TileWidePeekImageAndText01))]
    [KnownType(typeof(TileWidePeekImageAndText02))]
    [KnownType(typeof(TileWidePeekImage01))]
    [KnownType(typeof(TileWidePeekImage02))]
    [KnownType(typeof(TileWidePeekImage03))]
    [KnownType(typeof(TileWidePeekImage04))]
    [KnownType(typeof(TileWidePeekImage05))]
    [KnownType(typeof(TileWidePeekImage06))]
    [KnownType(typeof(TileWideImageCollection))]
    [KnownType(typeof(TileWideImageAndText01))]
    [KnownType(typeof(TileWideImageAndText02))]
    [KnownType(typeof(TileWideSmallImageAndText01))]
    [KnownType(typeof(TileWideSmallImageAndText02))]
    [KnownType(typeof(TileWideSmallImageAndText03))]
    [KnownType(typeof(TileWidePeekImageCollection03))]
    [KnownType(typeof(TileWideSmallImageAndText05))]
    [KnownType(typeof(TileSquareBlock))]
    [KnownType(typeof(TileSquareText01))]
    [KnownType(typeof(TileSquareText02))]
    [KnownType(typeof(TileSquareText03))]
    [KnownType(typeof(TileSquareText04))]
    [KnownType(typeof(TileWideBlockAndText01))]
    [KnownType(typeof(TileWideBlockAndText02))]
    [KnownType(typeof(TileWideText01))]
    [KnownType(typeof(TileWideText02))]
    [KnownType(typeof(TileWideText03))]
    [KnownType(typeof(TileWideText04))]
    [KnownType(typeof(TileWideText05))]
    [KnownType(typeof(TileWideText06))]
    [KnownType(typeof(TileWideText07))]
    [KnownType(typeof(TileWideText08))]
    [KnownType(typeof(TileWideText09))]
    [KnownType(typeof(TileWideText10))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractMetroTileReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.F" +
        "low.CoreSteps.Metro")]
    public class AbstractMetroTileReturn : AbstractTileReturn
    {
        
        private string ApplicationNameField;
        
        private string CountField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationName
        {
            get
            {
                return this.ApplicationNameField;
            }
            set
            {
                this.ApplicationNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
    }
}
