/*
 * Defines serializable tile payloads that share one data-contract namespace, where each class adds
 * string text or image-URL fields to a tile base type. Text-only tiles derive from
 * AbstractMetroTileReturn and image tiles from TileSquareImage, with TileWideImage and
 * TileWidePeekImageCollection as intermediate bases. KnownType lists on TileSquareBlock,
 * TileWideImage and TileWidePeekImageCollection let DataContractSerializer accept a subclass
 * instance where the base type is declared. No class holds logic; each member is an auto-property
 * that the serializer reads and writes.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow.CoreSteps.Metro
{
    /// <summary>
    /// Every class repeats this namespace, and the serializer uses it to qualify element names, so
    /// changing it on one class alone makes that class's XML stop matching what peers expect. The
    /// KnownType entries let a value declared as TileSquareBlock arrive as a listed subclass; an
    /// unlisted subclass fails to serialize through a base-typed member.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [KnownType(typeof(TileSquareText02))]
    [KnownType(typeof(TileSquareText01))]
    public class TileSquareBlock : AbstractMetroTileReturn
    {
        /// <summary>
        /// With no Name or Order set, each member is written under its property name and ordered
        /// alphabetically within its class, so renaming a property changes the wire format.
        /// </summary>
        [DataMember()]
        public string LargeText { get; set; }
        [DataMember()]
        public string SmallText1 { get; set; }
    }
    /// <summary>
    /// Written as the inherited LargeText and SmallText1 first, then SmallText2, because the
    /// serializer emits base-class members before derived ones.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileSquareText01 : TileSquareBlock
    {
        /// <summary>
        /// A null value is still written as a nil element, because EmitDefaultValue stays at its
        /// default of true.
        /// </summary>
        [DataMember()]
        public string SmallText2 { get; set; }
    }
    /// <summary>
    /// Derives directly from AbstractMetroTileReturn rather than TileSquareBlock, so it has no
    /// LargeText and is outside TileSquareBlock's known-type list.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileSquareText03 : AbstractMetroTileReturn
    {
        [DataMember()]
        public string SmallText1 { get; set; }
        [DataMember()]
        public string SmallText2 { get; set; }
        [DataMember()]
        public string SmallText3 { get; set; }
        [DataMember()]
        public string SmallText4 { get; set; }
    }
    /// <summary>
    /// Carries a single unnumbered Text field on the text-only base.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileSquareText04 : AbstractMetroTileReturn
    {
        [DataMember()]
        public string Text { get; set; }
    }
    /// <summary>
    /// Image-based square variants sit on TileSquareImage, so their own text members are written
    /// after whatever that base contributes.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileSquarePeekImageAndText01 : TileSquareImage
    {
        [DataMember()]
        public string LargeText { get; set; }
        [DataMember()]
        public string SmallText1 { get; set; }
        [DataMember()]
        public string SmallText2 { get; set; }
        [DataMember()]
        public string SmallText3 { get; set; }
    }
    /// <summary>
    /// Uses an unnumbered SmallText, unlike the 01 variant's SmallText1, so the element names
    /// differ even though both hold a large line and small text.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileSquarePeekImageAndText02 : TileSquareImage
    {
        [DataMember()]
        public string LargeText { get; set; }
        [DataMember()]
        public string SmallText { get; set; }
    }
    /// <summary>
    /// Has four small lines and no LargeText; the field names match TileSquareText03, but this
    /// class is on the image base.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileSquarePeekImageAndText03 : TileSquareImage
    {
        [DataMember()]
        public string SmallText1 { get; set; }
        [DataMember()]
        public string SmallText2 { get; set; }
        [DataMember()]
        public string SmallText3 { get; set; }
        [DataMember()]
        public string SmallText4 { get; set; }
    }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileSquarePeekImageAndText04 : TileSquareImage
    {
        [DataMember()]
        public string Text { get; set; }
    }
    /// <summary>
    /// Lists the peek-image and peek-collection subclasses so that a member declared as
    /// TileWideImage can hold any of them. TileWideImage adds no members, so an instance serializes
    /// exactly like its TileSquareImage base.
    /// </summary>
    [KnownType(typeof(TileWidePeekImageAndText02))]
    [KnownType(typeof(TileWidePeekImageAndText01))]
    [KnownType(typeof(TileWidePeekImageCollection05))]
    [KnownType(typeof(TileWidePeekImage06))]
    [KnownType(typeof(TileWidePeekImage05))]
    [KnownType(typeof(TileWidePeekImageCollection))]
    [KnownType(typeof(TileWidePeekImageCollection01))]
    [KnownType(typeof(TileWidePeekImageCollection02))]
    [KnownType(typeof(TileWidePeekImageCollection03))]
    [KnownType(typeof(TileWidePeekImageCollection04))]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    [KnownType(typeof(TileWidePeekImageCollection06))]
    [KnownType(typeof(TileWidePeekImage01))]
    [KnownType(typeof(TileWidePeekImage02))]
    [KnownType(typeof(TileWidePeekImage03))]
    [KnownType(typeof(TileWidePeekImage04))]
    public class TileWideImage : TileSquareImage
    {
    }
    /// <summary>
    /// Derives from TileSquareImage, not TileWideImage, so it falls outside TileWideImage's
    /// known-type list.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWideImageCollection : TileSquareImage
    {
        /// <summary>
        /// Image1Url through Image4Url are plain strings, and nothing here checks their format or
        /// requires all four to be set.
        /// </summary>
        [DataMember()]
        public string Image1Url { get; set; }
        [DataMember()]
        public string Image2Url { get; set; }
        [DataMember()]
        public string Image3Url { get; set; }
        [DataMember()]
        public string Image4Url { get; set; }
    }
    /// <summary>
    /// Adds one Text line to the square image base.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWideImageAndText01 : TileSquareImage
    {
        [DataMember()]
        public string Text { get; set; }
    }
    /// <summary>
    /// Adds two numbered text lines to the square image base.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWideImageAndText02 : TileSquareImage
    {
        [DataMember()]
        public string Text1 { get; set; }
        [DataMember()]
        public string Text2 { get; set; }
    }
    /// <summary>
    /// Text-only wide tile with four numbered lines and no image members.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWideBlockAndText01 : AbstractMetroTileReturn
    {
        [DataMember()]
        public string Text1 { get; set; }
        [DataMember()]
        public string Text2 { get; set; }
        [DataMember()]
        public string Text3 { get; set; }
        [DataMember()]
        public string Text4 { get; set; }
    }
    /// <summary>
    /// Repeats the collection subclasses so that a member declared as this narrower type can also
    /// carry them.
    /// </summary>
    [KnownType(typeof(TileWidePeekImageCollection01))]
    [KnownType(typeof(TileWidePeekImageCollection03))]
    [KnownType(typeof(TileWidePeekImageCollection06))]
    [KnownType(typeof(TileWidePeekImageCollection02))]
    [KnownType(typeof(TileWidePeekImageCollection04))]
    [KnownType(typeof(TileWidePeekImageCollection05))]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImageCollection : TileWideImage
    {
        /// <summary>
        /// These URL members are declared again rather than shared with TileWideImageCollection,
        /// because the two classes sit on separate branches of the hierarchy.
        /// </summary>
        [DataMember()]
        public string Image1Url { get; set; }
        [DataMember()]
        public string Image2Url { get; set; }
        [DataMember()]
        public string Image3Url { get; set; }
        [DataMember()]
        public string Image4Url { get; set; }
    }
    /// <summary>
    /// Serialized as the TileSquareImage members, then the four image URLs, then LargeText and
    /// SmallText.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImageCollection01 : TileWidePeekImageCollection
    {
        [DataMember()]
        public string LargeText { get; set; }
        [DataMember()]
        public string SmallText { get; set; }
    }
    /// <summary>
    /// Holds one large line plus four small lines on top of the four image URLs.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImageCollection02 : TileWidePeekImageCollection
    {
        [DataMember()]
        public string LargeText { get; set; }
        [DataMember()]
        public string SmallText1 { get; set; }
        [DataMember()]
        public string SmallText2 { get; set; }
        [DataMember()]
        public string SmallText3 { get; set; }
        [DataMember()]
        public string SmallText4 { get; set; }
    }
    /// <summary>
    /// Keeps only an unnumbered SmallText beside the image URLs.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImageCollection04 : TileWidePeekImageCollection
    {
        [DataMember()]
        public string SmallText { get; set; }
    }
    /// <summary>
    /// Peek variant with one unnumbered small line over the TileWideImage base.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImageAndText01 : TileWideImage
    {
        [DataMember()]
        public string SmallText { get; set; }
    }
    /// <summary>
    /// Has four small lines and no LargeText, like TileSquarePeekImageAndText03 but on the wide
    /// base.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImageAndText02 : TileWideImage
    {
        [DataMember()]
        public string SmallText1 { get; set; }
        [DataMember()]
        public string SmallText2 { get; set; }
        [DataMember()]
        public string SmallText3 { get; set; }
        [DataMember()]
        public string SmallText4 { get; set; }
    }
    /// <summary>
    /// Holds one large line and an unnumbered SmallText.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImage01 : TileWideImage
    {
        [DataMember()]
        public string LargeText { get; set; }
        [DataMember()]
        public string SmallText { get; set; }
    }
    /// <summary>
    /// Holds one large line with four numbered small lines.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImage02 : TileWideImage
    {
        [DataMember()]
        public string LargeText { get; set; }
        [DataMember()]
        public string SmallText1 { get; set; }
        [DataMember()]
        public string SmallText2 { get; set; }
        [DataMember()]
        public string SmallText3 { get; set; }
        [DataMember()]
        public string SmallText4 { get; set; }
    }
    /// <summary>
    /// Holds only LargeText on top of the wide image base.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.Metro")]
    public class TileWidePeekImage03 : TileWideImage
    {
        [DataMember()]
        public string LargeText { get; set; }
    }
}
