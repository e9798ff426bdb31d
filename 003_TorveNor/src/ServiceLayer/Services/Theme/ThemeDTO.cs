/*
 * Data contracts for a theme and its contents. ThemeEntity places a theme in a folder and carries
 * its ThemeData, which groups brushes, colours, fonts, gradients, images, defaults and three
 * ThemeDeviceProfile instances for desktop, mobile and slate. Fonts can hold ThemeLabel objects,
 * and images embed a full Document. None of these types has logic, and DataContractSerializer
 * writes each [DataMember] without an Order alphabetically, after base-class members.
 */
using System;
using TorveNor.Data;
using TorveNor.Data.DataTypes;
using TorveNor.ServiceLayer;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Actions;

namespace TorveNor.ServiceLayer.Services.Theme
{
    [DataContract]
    public class ThemeEntity: AbstractFolderEntity
    {
        [DataMember]
        public ThemeData ThemeData { get; set; }
        /// <summary>
        /// Sits beside the ThemeData object itself. Nothing here ensures this ID matches the
        /// embedded data, so a caller that sets one must keep the other in step.
        /// </summary>
        [DataMember]
        public string ThemeDataID { get; set; }
        [DataMember]
        public string ThemeName { get; set; }
    }

    [DataContract]
    public class ThemeData : IExtensibleDataObject
    {
        /// <summary>
        /// Receives members of an incoming payload that this contract does not declare, so that
        /// extra theme fields survive a read and a re-write. It is not a [DataMember] itself.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// DataContractSerializer does not run constructors, so an array absent from the payload
        /// comes back null, not empty. Readers should check before iterating.
        /// </summary>
        [DataMember]
        public ThemeBrush[] Brushes { get; set; }

        [DataMember]
        public ThemeColor[] Colors { get; set; }

        [DataMember]
        public ThemeDefault[] Defaults { get; set; }

        [DataMember]
        public ThemeDeviceProfile DesktopDefaults { get; set; }

        [DataMember]
        public ThemeFont[] Fonts { get; set; }

        [DataMember]
        public ThemeGradient[] Gradients { get; set; }

        [DataMember]
        public ThemeImage[] Images { get; set; }

        [DataMember]
        public ThemeDeviceProfile MobileDefaults { get; set; }

        [DataMember]
        public ThemeDeviceProfile SlateDefaults { get; set; }

        /// <summary>
        /// A missing Timestamp deserializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime Timestamp { get; set; }
    }

    [DataContract]
    public class ThemeDeviceProfile : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// A double cannot be null, so a zero cannot by itself mark an unset value. Each
        /// ContextMenuItem and GridRowMinHeight value has a matching Has bool, though nothing in
        /// this type ties the two together.
        /// </summary>
        [DataMember]
        public double ContextMenuItemArrowTranslateY { get; set; }

        [DataMember]
        public double ContextMenuItemIconScale { get; set; }

        [DataMember]
        public double ContextMenuItemIconTranslateX { get; set; }

        [DataMember]
        public double ContextMenuItemIconTranslateY { get; set; }

        [DataMember]
        public double ContextMenuItemLabelScale { get; set; }

        [DataMember]
        public double ContextMenuItemMaxHeight { get; set; }

        [DataMember]
        public double ContextMenuItemMinHeight { get; set; }

        [DataMember]
        public double ContextMenuItemOpacity { get; set; }

        [DataMember]
        public double GridRowMinHeight { get; set; }

        [DataMember]
        public bool HasContextMenuItemArrowTranslateY { get; set; }

        [DataMember]
        public bool HasContextMenuItemIconScale { get; set; }

        [DataMember]
        public bool HasContextMenuItemIconTranslateX { get; set; }

        [DataMember]
        public bool HasContextMenuItemIconTranslateY { get; set; }

        [DataMember]
        public bool HasContextMenuItemLabelScale { get; set; }

        [DataMember]
        public bool HasContextMenuItemMaxHeight { get; set; }

        [DataMember]
        public bool HasContextMenuItemMinHeight { get; set; }

        [DataMember]
        public bool HasContextMenuItemOpacity { get; set; }

        [DataMember]
        public bool HasGridRowMinHeight { get; set; }

        [DataMember]
        public string HeaderView { get; set; }

        [DataMember]
        public double MenuSize { get; set; }

        [DataMember]
        public UISize PortalSize { get; set; }

        [DataMember]
        public ThemeDefaultAction ShowFolderByDefault { get; set; }

        [DataMember]
        public bool ShowFolderTreeAtStartup { get; set; }

        [DataMember]
        public bool ShowMenuOnHover { get; set; }

        [DataMember]
        public string TreeView { get; set; }

        /// <summary>
        /// Each Use...Default bool pairs by name with MenuSize, PortalSize, ShowFolderByDefault,
        /// ShowFolderTreeAtStartup or ShowMenuOnHover. Only the names link them.
        /// </summary>
        [DataMember]
        public bool UseMenuSizeDefault { get; set; }

        [DataMember]
        public bool UsePortalSizeDefault { get; set; }

        [DataMember]
        public bool UseShowFolderByDefaultDefault { get; set; }

        [DataMember]
        public bool UseShowFolderTreeAtStartupDefault { get; set; }

        [DataMember]
        public bool UseShowMenuOnHoverDefault { get; set; }
    }

    /// <summary>
    /// KnownType lets DataContractSerializer accept a ThemeLabel wherever a ThemeFont is declared,
    /// such as in ThemeData.Fonts. Without it, serializing a Fonts array that holds a label throws
    /// a SerializationException.
    /// </summary>
    [DataContract]
    [KnownType(typeof(ThemeLabel))]
    public class ThemeFont : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData
        {
            get; set;
        }

        [DataMember]
        public bool Bold
        {
            get; set;
        }

        [DataMember]
        public string FontName
        {
            get; set;
        }

        [DataMember]
        public bool Italic
        {
            get; set;
        }

        [DataMember]
        public string Name
        {
            get; set;
        }

        [DataMember]
        public int Size
        {
            get; set;
        }

        [DataMember]
        public String Stretch
        {
            get; set;
        }
    }


    /// <summary>
    /// Inherits ThemeFont's members and ExtensionData. Base members are written first, so the font
    /// fields precede the label fields on the wire.
    /// </summary>
    [DataContract]
    public class ThemeLabel : ThemeFont
    {
        [DataMember]
        public string Cursor {
            get; set;
        }

        [DataMember]
        public string Foreground {
            get; set;
        }

        [DataMember]
        public double Height {
            get; set;
        }

        /// <summary>
        /// Alignment, trimming, wrapping and visibility are plain strings, so nothing here
        /// validates or parses them.
        /// </summary>
        [DataMember]
        public string HorizontalAlignment {
            get; set;
        }

        [DataMember]
        public double LineHeight {
            get; set;
        }

        [DataMember]
        public double Opacity {
            get; set;
        }

        [DataMember]
        public string Text {
            get; set;
        }

        [DataMember]
        public string TextAlignment {
            get; set;
        }

        [DataMember]
        public string TextTrimming {
            get; set;
        }

        [DataMember]
        public string TextWrapping {
            get; set;
        }

        [DataMember]
        public bool Underlined {
            get; set;
        }

        [DataMember]
        public string VerticalAlignment {
            get; set;
        }

        [DataMember]
        public string Visibility {
            get; set;
        }

        [DataMember]
        public double Width {
            get; set;
        }
    }

    [DataContract]
    public class ThemeImage : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Embeds the whole Document contract, not just an identifier, so each image carries the
        /// document's metadata whenever a theme is serialized.
        /// </summary>
        [DataMember]
        public TorveNor.ServiceLayer.Services.Document.Document Document { get; set; }

        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
