using TorveNor.ServiceLayer.Services.Theme;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.ServiceLayer.Services.Theme
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ThemeDeviceProfile", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Theme")]
    public class ThemeDeviceProfile
    {

        private double ContextMenuItemArrowTranslateYField;

        private double ContextMenuItemIconScaleField;

        private double ContextMenuItemIconTranslateXField;

        private double ContextMenuItemIconTranslateYField;

        private double ContextMenuItemLabelScaleField;

        private double ContextMenuItemMaxHeightField;

        private double ContextMenuItemMinHeightField;

        private double ContextMenuItemOpacityField;

        private double GridRowMinHeightField;

        private bool HasContextMenuItemArrowTranslateYField;

        private bool HasContextMenuItemIconScaleField;

        private bool HasContextMenuItemIconTranslateXField;

        private bool HasContextMenuItemIconTranslateYField;

        private bool HasContextMenuItemLabelScaleField;

        private bool HasContextMenuItemMaxHeightField;

        private bool HasContextMenuItemMinHeightField;

        private bool HasContextMenuItemOpacityField;

        private bool HasGridRowMinHeightField;

        private string HeaderViewField;

        private double MenuSizeField;

        private TorveNor.Data.DataTypes.UISize PortalSizeField;

        private ThemeDefaultAction ShowFolderByDefaultField;

        private bool ShowFolderTreeAtStartupField;

        private bool ShowMenuOnHoverField;

        private string TreeViewField;

        private bool UseMenuSizeDefaultField;

        private bool UsePortalSizeDefaultField;

        private bool UseShowFolderByDefaultDefaultField;

        private bool UseShowFolderTreeAtStartupDefaultField;

        private bool UseShowMenuOnHoverDefaultField;

        [DataMemberAttribute()]
        public double ContextMenuItemArrowTranslateY
        {
            get
            {
                return this.ContextMenuItemArrowTranslateYField;
            }
            set
            {
                this.ContextMenuItemArrowTranslateYField = value;
            }
        }

        [DataMemberAttribute()]
        public double ContextMenuItemIconScale
        {
            get
            {
                return this.ContextMenuItemIconScaleField;
            }
            set
            {
                this.ContextMenuItemIconScaleField = value;
            }
        }

        [DataMemberAttribute()]
        public double ContextMenuItemIconTranslateX
        {
            get
            {
                return this.ContextMenuItemIconTranslateXField;
            }
            set
            {
                this.ContextMenuItemIconTranslateXField = value;
            }
        }

        [DataMemberAttribute()]
        public double ContextMenuItemIconTranslateY
        {
            get
            {
                return this.ContextMenuItemIconTranslateYField;
            }
            set
            {
                this.ContextMenuItemIconTranslateYField = value;
            }
        }

        [DataMemberAttribute()]
        public double ContextMenuItemLabelScale
        {
            get
            {
                return this.ContextMenuItemLabelScaleField;
            }
            set
            {
                this.ContextMenuItemLabelScaleField = value;
            }
        }

        [DataMemberAttribute()]
        public double ContextMenuItemMaxHeight
        {
            get
            {
                return this.ContextMenuItemMaxHeightField;
            }
            set
            {
                this.ContextMenuItemMaxHeightField = value;
            }
        }

        [DataMemberAttribute()]
        public double ContextMenuItemMinHeight
        {
            get
            {
                return this.ContextMenuItemMinHeightField;
            }
            set
            {
                this.ContextMenuItemMinHeightField = value;
            }
        }

        [DataMemberAttribute()]
        public double ContextMenuItemOpacity
        {
            get
            {
                return this.ContextMenuItemOpacityField;
            }
            set
            {
                this.ContextMenuItemOpacityField = value;
            }
        }

        [DataMemberAttribute()]
        public double GridRowMinHeight
        {
            get
            {
                return this.GridRowMinHeightField;
            }
            set
            {
                this.GridRowMinHeightField = value;
            }
        }

        [DataMemberAttribute()]
        public bool HasContextMenuItemArrowTranslateY
        {
            get
            {
                return this.HasContextMenuItemArrowTranslateYField;
            }
            set
            {
                this.HasContextMenuItemArrowTranslateYField = value;
            }
        }

        [DataMemberAttribute()]
        public bool HasContextMenuItemIconScale
        {
            get
            {
                return this.HasContextMenuItemIconScaleField;
            }
            set
            {
                this.HasContextMenuItemIconScaleField = value;
            }
        }

        [DataMemberAttribute()]
        public bool HasContextMenuItemIconTranslateX
        {
            get
            {
                return this.HasContextMenuItemIconTranslateXField;
            }
            set
            {
                this.HasContextMenuItemIconTranslateXField = value;
            }
        }

        [DataMemberAttribute()]
        public bool HasContextMenuItemIconTranslateY
        {
            get
            {
                return this.HasContextMenuItemIconTranslateYField;
            }
            set
            {
                this.HasContextMenuItemIconTranslateYField = value;
            }
        }

        [DataMemberAttribute()]
        public bool HasContextMenuItemLabelScale
        {
            get
            {
                return this.HasContextMenuItemLabelScaleField;
            }
            set
            {
                this.HasContextMenuItemLabelScaleField = value;
            }
        }

        [DataMemberAttribute()]
        public bool HasContextMenuItemMaxHeight
        {
            get
            {
                return this.HasContextMenuItemMaxHeightField;
            }
            set
            {
                this.HasContextMenuItemMaxHeightField = value;
            }
        }

        [DataMemberAttribute()]
        public bool HasContextMenuItemMinHeight
        {
            get
            {
                return this.HasContextMenuItemMinHeightField;
            }
            set
            {
                this.HasContextMenuItemMinHeightField = value;
            }
        }

        [DataMemberAttribute()]
        public bool HasContextMenuItemOpacity
        {
            get
            {
                return this.HasContextMenuItemOpacityField;
            }
            set
            {
                this.HasContextMenuItemOpacityField = value;
            }
        }

        [DataMemberAttribute()]
        public bool HasGridRowMinHeight
        {
            get
            {
                return this.HasGridRowMinHeightField;
            }
            set
            {
                this.HasGridRowMinHeightField = value;
            }
        }

        [DataMemberAttribute()]
        public string HeaderView
        {
            get
            {
                return this.HeaderViewField;
            }
            set
            {
                this.HeaderViewField = value;
            }
        }

        [DataMemberAttribute()]
        public double MenuSize
        {
            get
            {
                return this.MenuSizeField;
            }
            set
            {
                this.MenuSizeField = value;
            }
        }

        [DataMemberAttribute()]
        public TorveNor.Data.DataTypes.UISize PortalSize
        {
            get
            {
                return this.PortalSizeField;
            }
            set
            {
                this.PortalSizeField = value;
            }
        }

        [DataMemberAttribute()]
        public ThemeDefaultAction ShowFolderByDefault
        {
            get
            {
                return this.ShowFolderByDefaultField;
            }
            set
            {
                this.ShowFolderByDefaultField = value;
            }
        }

        [DataMemberAttribute()]
        public bool ShowFolderTreeAtStartup
        {
            get
            {
                return this.ShowFolderTreeAtStartupField;
            }
            set
            {
                this.ShowFolderTreeAtStartupField = value;
            }
        }

        [DataMemberAttribute()]
        public bool ShowMenuOnHover
        {
            get
            {
                return this.ShowMenuOnHoverField;
            }
            set
            {
                this.ShowMenuOnHoverField = value;
            }
        }

        [DataMemberAttribute()]
        public string TreeView
        {
            get
            {
                return this.TreeViewField;
            }
            set
            {
                this.TreeViewField = value;
            }
        }

        [DataMemberAttribute()]
        public bool UseMenuSizeDefault
        {
            get
            {
                return this.UseMenuSizeDefaultField;
            }
            set
            {
                this.UseMenuSizeDefaultField = value;
            }
        }

        [DataMemberAttribute()]
        public bool UsePortalSizeDefault
        {
            get
            {
                return this.UsePortalSizeDefaultField;
            }
            set
            {
                this.UsePortalSizeDefaultField = value;
            }
        }

        [DataMemberAttribute()]
        public bool UseShowFolderByDefaultDefault
        {
            get
            {
                return this.UseShowFolderByDefaultDefaultField;
            }
            set
            {
                this.UseShowFolderByDefaultDefaultField = value;
            }
        }

        [DataMemberAttribute()]
        public bool UseShowFolderTreeAtStartupDefault
        {
            get
            {
                return this.UseShowFolderTreeAtStartupDefaultField;
            }
            set
            {
                this.UseShowFolderTreeAtStartupDefaultField = value;
            }
        }

        [DataMemberAttribute()]
        public bool UseShowMenuOnHoverDefault
        {
            get
            {
                return this.UseShowMenuOnHoverDefaultField;
            }
            set
            {
                this.UseShowMenuOnHoverDefaultField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ThemeDefault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Theme")]
    public class ThemeDefault
    {

        private string NameField;

        private double ValueField;

        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [DataMemberAttribute()]
        public double Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ThemeFont", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Theme")]
    [KnownTypeAttribute(typeof(ThemeLabel))]
    public class ThemeFont
    {
        private bool BoldField;

        private string FontNameField;

        private bool ItalicField;

        private string NameField;

        private int SizeField;

        private string StretchField;

        [DataMemberAttribute()]
        public bool Bold
        {
            get
            {
                return this.BoldField;
            }
            set
            {
                this.BoldField = value;
            }
        }

        [DataMemberAttribute()]
        public string FontName
        {
            get
            {
                return this.FontNameField;
            }
            set
            {
                this.FontNameField = value;
            }
        }

        [DataMemberAttribute()]
        public bool Italic
        {
            get
            {
                return this.ItalicField;
            }
            set
            {
                this.ItalicField = value;
            }
        }

        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [DataMemberAttribute()]
        public int Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }

        [DataMemberAttribute()]
        public string Stretch
        {
            get
            {
                return this.StretchField;
            }
            set
            {
                this.StretchField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ThemeImage", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Theme")]
    public class ThemeImage
    {

        private TorveNor.ServiceLayer.Services.Document.Document DocumentField;

        private string IdField;

        private string NameField;

        [DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Document.Document Document
        {
            get
            {
                return this.DocumentField;
            }
            set
            {
                this.DocumentField = value;
            }
        }

        [DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ThemeLabel", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Theme")]
    public class ThemeLabel : ThemeFont
    {

        private string CursorField;

        private string ForegroundField;

        private double HeightField;

        private string HorizontalAlignmentField;

        private double LineHeightField;

        private double OpacityField;

        private string TextField;

        private string TextAlignmentField;

        private string TextTrimmingField;

        private string TextWrappingField;

        private bool UnderlinedField;

        private string VerticalAlignmentField;

        private string VisibilityField;

        private double WidthField;

        [DataMemberAttribute()]
        public string Cursor
        {
            get
            {
                return this.CursorField;
            }
            set
            {
                this.CursorField = value;
            }
        }

        [DataMemberAttribute()]
        public string Foreground
        {
            get
            {
                return this.ForegroundField;
            }
            set
            {
                this.ForegroundField = value;
            }
        }

        [DataMemberAttribute()]
        public double Height
        {
            get
            {
                return this.HeightField;
            }
            set
            {
                this.HeightField = value;
            }
        }

        [DataMemberAttribute()]
        public string HorizontalAlignment
        {
            get
            {
                return this.HorizontalAlignmentField;
            }
            set
            {
                this.HorizontalAlignmentField = value;
            }
        }

        [DataMemberAttribute()]
        public double LineHeight
        {
            get
            {
                return this.LineHeightField;
            }
            set
            {
                this.LineHeightField = value;
            }
        }

        [DataMemberAttribute()]
        public double Opacity
        {
            get
            {
                return this.OpacityField;
            }
            set
            {
                this.OpacityField = value;
            }
        }

        [DataMemberAttribute()]
        public string Text
        {
            get
            {
                return this.TextField;
            }
            set
            {
                this.TextField = value;
            }
        }

        [DataMemberAttribute()]
        public string TextAlignment
        {
            get
            {
                return this.TextAlignmentField;
            }
            set
            {
                this.TextAlignmentField = value;
            }
        }

        [DataMemberAttribute()]
        public string TextTrimming
        {
            get
            {
                return this.TextTrimmingField;
            }
            set
            {
                this.TextTrimmingField = value;
            }
        }

        [DataMemberAttribute()]
        public string TextWrapping
        {
            get
            {
                return this.TextWrappingField;
            }
            set
            {
                this.TextWrappingField = value;
            }
        }

        [DataMemberAttribute()]
        public bool Underlined
        {
            get
            {
                return this.UnderlinedField;
            }
            set
            {
                this.UnderlinedField = value;
            }
        }

        [DataMemberAttribute()]
        public string VerticalAlignment
        {
            get
            {
                return this.VerticalAlignmentField;
            }
            set
            {
                this.VerticalAlignmentField = value;
            }
        }

        [DataMemberAttribute()]
        public string Visibility
        {
            get
            {
                return this.VisibilityField;
            }
            set
            {
                this.VisibilityField = value;
            }
        }

        [DataMemberAttribute()]
        public double Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                this.WidthField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CreateThemeAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Theme")]
    public class CreateThemeAction : TorveNor.ServiceLayer.Actions.BaseActionType
    {

        private string FolderIDField;

        [DataMemberAttribute()]
        public string FolderID
        {
            get
            {
                return this.FolderIDField;
            }
            set
            {
                this.FolderIDField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "EditThemeAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Theme")]
    public class EditThemeAction : TorveNor.ServiceLayer.Actions.BaseActionType
    {
        private string ThemeNameField;

        [DataMemberAttribute()]
        public string ThemeName
        {
            get
            {
                return this.ThemeNameField;
            }
            set
            {
                this.ThemeNameField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ThemeNameAndId", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Theme")]
    public class ThemeNameAndId
    {

        private string IdField;

        private System.DateTime LastModifiedOnField;

        private string NameField;

        [DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime LastModifiedOn
        {
            get
            {
                return this.LastModifiedOnField;
            }
            set
            {
                this.LastModifiedOnField = value;
            }
        }

        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ThemeCssData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Theme")]
    public class ThemeCssData
    {

        private string CssDataField;

        private string FilePathField;

        [DataMemberAttribute()]
        public string CssData
        {
            get
            {
                return this.CssDataField;
            }
            set
            {
                this.CssDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string FilePath
        {
            get
            {
                return this.FilePathField;
            }
            set
            {
                this.FilePathField = value;
            }
        }
    }
}
namespace TorveNor.ServiceLayer.Services.Document
{


    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "Document", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Document")]
    public class Document : TorveNor.ServiceLayer.AbstractFolderEntity
    {

        private string DocumentFileNameField;

        private string DocumentIDField;

        private string DocumentNameField;

        private long DocumentSizeField;

        private string DocumentTypeField;

        private bool HasThumbnailField;

        private bool IsPublicField;

        [DataMemberAttribute()]
        public string DocumentFileName
        {
            get
            {
                return this.DocumentFileNameField;
            }
            set
            {
                this.DocumentFileNameField = value;
            }
        }

        [DataMemberAttribute()]
        public string DocumentID
        {
            get
            {
                return this.DocumentIDField;
            }
            set
            {
                this.DocumentIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string DocumentName
        {
            get
            {
                return this.DocumentNameField;
            }
            set
            {
                this.DocumentNameField = value;
            }
        }

        [DataMemberAttribute()]
        public long DocumentSize
        {
            get
            {
                return this.DocumentSizeField;
            }
            set
            {
                this.DocumentSizeField = value;
            }
        }

        [DataMemberAttribute()]
        public string DocumentType
        {
            get
            {
                return this.DocumentTypeField;
            }
            set
            {
                this.DocumentTypeField = value;
            }
        }

        [DataMemberAttribute()]
        public bool HasThumbnail
        {
            get
            {
                return this.HasThumbnailField;
            }
            set
            {
                this.HasThumbnailField = value;
            }
        }

        [DataMemberAttribute()]
        public bool IsPublic
        {
            get
            {
                return this.IsPublicField;
            }
            set
            {
                this.IsPublicField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "DocumentModuleSettings", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Document")]
    public class DocumentModuleSettings : TorveNor.ServiceLayer.AbstractModuleSettings
    {

        private bool AuditDocumentInteractionsField;

        private string BaseDirectoryField;

        private int DontAllowMBField;

        private bool IsDontAllowField;

        private bool IsWarnField;

        private int MaxVersionsToKeepField;

        private StorageType StoreInField;

        private bool UseUrlDocumentCacheField;

        private int WarnMBField;

        [DataMemberAttribute()]
        public bool AuditDocumentInteractions
        {
            get
            {
                return this.AuditDocumentInteractionsField;
            }
            set
            {
                this.AuditDocumentInteractionsField = value;
            }
        }

        [DataMemberAttribute()]
        public string BaseDirectory
        {
            get
            {
                return this.BaseDirectoryField;
            }
            set
            {
                this.BaseDirectoryField = value;
            }
        }

        [DataMemberAttribute()]
        public int DontAllowMB
        {
            get
            {
                return this.DontAllowMBField;
            }
            set
            {
                this.DontAllowMBField = value;
            }
        }

        [DataMemberAttribute()]
        public bool IsDontAllow
        {
            get
            {
                return this.IsDontAllowField;
            }
            set
            {
                this.IsDontAllowField = value;
            }
        }

        [DataMemberAttribute()]
        public bool IsWarn
        {
            get
            {
                return this.IsWarnField;
            }
            set
            {
                this.IsWarnField = value;
            }
        }

        [DataMemberAttribute()]
        public int MaxVersionsToKeep
        {
            get
            {
                return this.MaxVersionsToKeepField;
            }
            set
            {
                this.MaxVersionsToKeepField = value;
            }
        }

        [DataMemberAttribute()]
        public StorageType StoreIn
        {
            get
            {
                return this.StoreInField;
            }
            set
            {
                this.StoreInField = value;
            }
        }

        [DataMemberAttribute()]
        public bool UseUrlDocumentCache
        {
            get
            {
                return this.UseUrlDocumentCacheField;
            }
            set
            {
                this.UseUrlDocumentCacheField = value;
            }
        }

        [DataMemberAttribute()]
        public int WarnMB
        {
            get
            {
                return this.WarnMBField;
            }
            set
            {
                this.WarnMBField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "DocumentType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Document")]
    public class DocumentType : TorveNor.ServiceLayer.AbstractFolderEntity
    {

        private string DocumentTypeIDField;

        private string ExtensionField;

        private string MIMETypeField;

        private bool OpenInInternalViewerField;

        [DataMemberAttribute()]
        public string DocumentTypeID
        {
            get
            {
                return this.DocumentTypeIDField;
            }
            set
            {
                this.DocumentTypeIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string Extension
        {
            get
            {
                return this.ExtensionField;
            }
            set
            {
                this.ExtensionField = value;
            }
        }

        [DataMemberAttribute()]
        public string MIMEType
        {
            get
            {
                return this.MIMETypeField;
            }
            set
            {
                this.MIMETypeField = value;
            }
        }

        [DataMemberAttribute()]
        public bool OpenInInternalViewer
        {
            get
            {
                return this.OpenInInternalViewerField;
            }
            set
            {
                this.OpenInInternalViewerField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "File", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Document")]
    public class File : TorveNor.ServiceLayer.AbstractFolderEntity
    {

        private byte[] ContentsField;

        private string FileIdField;

        private string NameField;

        private System.DateTime UpdateDateField;

        [DataMemberAttribute()]
        public byte[] Contents
        {
            get
            {
                return this.ContentsField;
            }
            set
            {
                this.ContentsField = value;
            }
        }

        [DataMemberAttribute()]
        public string FileId
        {
            get
            {
                return this.FileIdField;
            }
            set
            {
                this.FileIdField = value;
            }
        }

        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime UpdateDate
        {
            get
            {
                return this.UpdateDateField;
            }
            set
            {
                this.UpdateDateField = value;
            }
        }
    }
}
namespace Torsanix.OAuth
{
}
