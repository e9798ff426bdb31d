/*
 * Declares the wire shapes for wide-tile payloads. Each class is a data contract that extends
 * either a picture-bearing base or a text-only base with a few string slots, such as one large
 * line, numbered small lines or a second image URL. Nothing here runs logic: callers fill
 * instances and hand them to a DataContractSerializer-based layer, which writes only members
 * marked DataMember. No Name or Namespace is given, so each contract and member is named after its
 * C# class and property, and renaming either changes what clients receive.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Runtime.Serialization;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Flow.CoreSteps.Metro;

namespace TorveNor.Design.Flow.CoreSteps.Metro
{
	/// <summary>
	/// Base-type members are written first, then this class's own members. An unset SmallText is
	/// still written, as a nil element, because EmitDefaultValue keeps its default of true.
	/// </summary>
	[DataContract]
	public class TileWidePeekImage04 : TileWideImage 
	{


		[DataMember]
		public string SmallText { get; set; }
	}

	        
	/// <summary>
	/// With no Order set, members are emitted alphabetically: LargeText, then
	/// SecondarySmallImageUrl, then SmallText, which happens to match declaration order. A new
	/// member named "MediumText" would land between LargeText and SecondarySmallImageUrl.
	/// </summary>
	[DataContract]
	public class TileWidePeekImage05 : TileWideImage 
	{


		[DataMember]
		public string LargeText { get; set; }

		[DataMember]
		public string SecondarySmallImageUrl { get; set; }

		[DataMember]
		public string SmallText { get; set; }
	}

	        
	/// <summary>
	/// Same members as TileWidePeekImage05 without SmallText. An element missing on read simply
	/// leaves its property null, since IsRequired defaults to false.
	/// </summary>
	[DataContract]
	public class TileWidePeekImage06 : TileWideImage 
	{


		[DataMember]
		public string LargeText { get; set; }

		[DataMember]
		public string SecondarySmallImageUrl { get; set; }
	}

	        
	/// <summary>
	/// These small-image variants derive from TileSquareImage rather than TileWideImage, so
	/// whatever that base serializes travels with each of them.
	/// </summary>
	[DataContract]
	public class TileWideSmallImageAndText01 : TileSquareImage 
	{


		[DataMember]
		public string LargeText { get; set; }
	}

	        
	[DataContract]
	public class TileWideSmallImageAndText02 : TileSquareImage 
	{


		[DataMember]
		public string LargeText { get; set; }

		[DataMember]
		public string SmallText1 { get; set; }

		[DataMember]
		public string SmallText2 { get; set; }

		[DataMember]
		public string SmallText3 { get; set; }

		[DataMember]
		public string SmallText4 { get; set; }
	}

	        
	[DataContract]
	public class TileWideSmallImageAndText03 : TileSquareImage 
	{


		[DataMember]
		public string SmallText { get; set; }
	}

	        
	[DataContract]
	public class TileWideSmallImageAndText04 : TileSquareImage 
	{


		[DataMember]
		public string LargeText { get; set; }

		[DataMember]
		public string SmallText { get; set; }
	}

	        
	/// <summary>
	/// TileWideSmallImageAndText04 and 05 carry the same two members, so on the wire only the
	/// contract name, taken from the class name, tells them apart.
	/// </summary>
	[DataContract]
	public class TileWideSmallImageAndText05 : TileSquareImage 
	{


		[DataMember]
		public string LargeText { get; set; }

		[DataMember]
		public string SmallText { get; set; }
	}

	        
	/// <summary>
	/// Text-only variants extend AbstractMetroTileReturn directly and declare no image member of
	/// their own.
	/// </summary>
	[DataContract]
	public class TileWideText01 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string LargeText { get; set; }

		[DataMember]
		public string SmallText1 { get; set; }

		[DataMember]
		public string SmallText2 { get; set; }

		[DataMember]
		public string SmallText3 { get; set; }

		[DataMember]
		public string SmallText4 { get; set; }
	}

	        
	[DataContract]
	public class TileWideText02 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string LargeText { get; set; }

		[DataMember]
		public string SmallText1 { get; set; }

		[DataMember]
		public string SmallText2 { get; set; }

		[DataMember]
		public string SmallText3 { get; set; }

		[DataMember]
		public string SmallText4 { get; set; }

		[DataMember]
		public string SmallText5 { get; set; }

		[DataMember]
		public string SmallText6 { get; set; }
	}

	        
	[DataContract]
	public class TileWideText03 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string LargeText { get; set; }
	}

	        
	[DataContract]
	public class TileWideText04 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string SmallText { get; set; }
	}

	        
	[DataContract]
	public class TileWideText05 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string SmallText1 { get; set; }

		[DataMember]
		public string SmallText2 { get; set; }

		[DataMember]
		public string SmallText3 { get; set; }

		[DataMember]
		public string SmallText4 { get; set; }

		[DataMember]
		public string SmallText5 { get; set; }
	}

	        
	[DataContract]
	public class TileWideText06 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string SmallText1 { get; set; }

		[DataMember]
		public string SmallText2 { get; set; }

		[DataMember]
		public string SmallText3 { get; set; }

		[DataMember]
		public string SmallText4 { get; set; }

		[DataMember]
		public string SmallText5 { get; set; }

		[DataMember]
		public string SmallText6 { get; set; }
	}

	        
	/// <summary>
	/// TileWideText02, TileWideText07 and TileWideText10 declare identical members, so consumers
	/// can distinguish them only by type, and the class name is the contract name.
	/// </summary>
	[DataContract]
	public class TileWideText07 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string LargeText { get; set; }

		[DataMember]
		public string SmallText1 { get; set; }

		[DataMember]
		public string SmallText2 { get; set; }

		[DataMember]
		public string SmallText3 { get; set; }

		[DataMember]
		public string SmallText4 { get; set; }

		[DataMember]
		public string SmallText5 { get; set; }

		[DataMember]
		public string SmallText6 { get; set; }
	}

	        
	/// <summary>
	/// Ordinal name ordering keeps SmallText1 to SmallText8 in numeric order here. A SmallText10
	/// would sort between SmallText1 and SmallText2, because "SmallText10" compares below
	/// "SmallText2".
	/// </summary>
	[DataContract]
	public class TileWideText08 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string SmallText1 { get; set; }

		[DataMember]
		public string SmallText2 { get; set; }

		[DataMember]
		public string SmallText3 { get; set; }

		[DataMember]
		public string SmallText4 { get; set; }

		[DataMember]
		public string SmallText5 { get; set; }

		[DataMember]
		public string SmallText6 { get; set; }

		[DataMember]
		public string SmallText7 { get; set; }

		[DataMember]
		public string SmallText8 { get; set; }
	}

	        
	[DataContract]
	public class TileWideText09 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string LargeText { get; set; }

		[DataMember]
		public string SmallText { get; set; }
	}

	        
	[DataContract]
	public class TileWideText10 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string LargeText { get; set; }

		[DataMember]
		public string SmallText1 { get; set; }

		[DataMember]
		public string SmallText2 { get; set; }

		[DataMember]
		public string SmallText3 { get; set; }

		[DataMember]
		public string SmallText4 { get; set; }

		[DataMember]
		public string SmallText5 { get; set; }

		[DataMember]
		public string SmallText6 { get; set; }
	}

	        
	/// <summary>
	/// Repeats TileWideText08's eight small lines, with no large line.
	/// </summary>
	[DataContract]
	public class TileWideText11 : AbstractMetroTileReturn 
	{


		[DataMember]
		public string SmallText1 { get; set; }

		[DataMember]
		public string SmallText2 { get; set; }

		[DataMember]
		public string SmallText3 { get; set; }

		[DataMember]
		public string SmallText4 { get; set; }

		[DataMember]
		public string SmallText5 { get; set; }

		[DataMember]
		public string SmallText6 { get; set; }

		[DataMember]
		public string SmallText7 { get; set; }

		[DataMember]
		public string SmallText8 { get; set; }
	}

}
