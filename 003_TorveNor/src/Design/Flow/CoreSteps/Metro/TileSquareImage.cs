/*
 * Declares data contracts for tile payloads that DataContractSerializer writes and reads under one
 * shared XML namespace. TileSquareImage carries an image URL and, through KnownType attributes,
 * names the tile types the serializer may meet in its place; the other classes add string members
 * to their base types. Each DataMember without a Name is written under its property name, so
 * renaming a property changes the wire format.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    // The serializer rejects a subtype it has not been told of, so a tile class sent where
    // TileSquareImage is declared must be listed here; the order of these attributes does not
    // matter.
    [KnownType(typeof(TileWideSmallImageAndText02))]
    [KnownType(typeof(TileWideImageCollection))]
    [KnownType(typeof(TileWideImageAndText01))]
    [KnownType(typeof(TileWidePeekImageAndText01))]
    [KnownType(typeof(TileWideSmallImageAndText05))]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [KnownType(typeof(TileSquarePeekImageAndText01))]
    [KnownType(typeof(TileSquarePeekImageAndText02))]
    [KnownType(typeof(TileSquarePeekImageAndText03))]
    [KnownType(typeof(TileSquarePeekImageAndText04))]
    [KnownType(typeof(TileWideImage))]
    [KnownType(typeof(TileWidePeekImageCollection))]
    [KnownType(typeof(TileWidePeekImageCollection01))]
    [KnownType(typeof(TileWidePeekImageCollection02))]
    [KnownType(typeof(TileWidePeekImageCollection03))]
    [KnownType(typeof(TileWidePeekImageCollection04))]
    [KnownType(typeof(TileWidePeekImageCollection05))]
    [KnownType(typeof(TileWidePeekImageCollection06))]
    [KnownType(typeof(TileWidePeekImageAndText02))]
    [KnownType(typeof(TileWidePeekImage01))]
    [KnownType(typeof(TileWidePeekImage02))]
    [KnownType(typeof(TileWidePeekImage03))]
    [KnownType(typeof(TileWidePeekImage04))]
    [KnownType(typeof(TileWidePeekImage05))]
    [KnownType(typeof(TileWidePeekImage06))]
    [KnownType(typeof(TileWideImageAndText02))]
    [KnownType(typeof(TileWideSmallImageAndText01))]
    [KnownType(typeof(TileWideSmallImageAndText03))]
    [KnownType(typeof(TileWideSmallImageAndText04))]
    public class TileSquareImage : AbstractMetroTileReturn
    {
        [DataMember()]
        public string ImageUrl { get; set; }
    }
    /// <summary>
    /// Adds no members, so its contract carries only what TileSquareBlock declares, under its own
    /// type name.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileSquareText02 : TileSquareBlock
    {
    }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWideBlockAndText02 : AbstractMetroTileReturn
    {
        [DataMember()]
        public string Text { get; set; }
    }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImageCollection03 : TileWidePeekImageCollection
    {
        [DataMember()]
        public string LargeText { get; set; }
    }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImageCollection05 : TileWidePeekImageCollection
    {
        /// <summary>
        /// Left null when the sender omits it, since this DataMember does not set IsRequired.
        /// </summary>
        [DataMember()]
        public string LargeText { get; set; }
        [DataMember()]
        public string SecondarySmallImageUrl { get; set; }
        [DataMember()]
        public string SmallText { get; set; }
    }
    /// <summary>
    /// Has the same LargeText and SecondarySmallImageUrl as TileWidePeekImageCollection05 but no
    /// SmallText; the two are distinct contracts and are not interchangeable on the wire.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImageCollection06 : TileWidePeekImageCollection
    {
        [DataMember()]
        public string LargeText { get; set; }
        [DataMember()]
        public string SecondarySmallImageUrl { get; set; }
    }
}
