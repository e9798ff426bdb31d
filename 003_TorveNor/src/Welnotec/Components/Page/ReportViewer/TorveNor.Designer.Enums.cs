namespace Welnotec.Components.Page.ReportViewer
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Components.Page.ReportViewer.ViewSwitchMode"/></p>
	/// </summary>
    [DataContract(Name="ViewSwitchMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum ViewSwitchMode {
        [EnumMember()]
        Button = 0,
        [EnumMember()]
        Menu = 1,
        [EnumMember()]
        Tabs = 2,
    }
}
namespace Welnotec.Components.Page.ReportViewer
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Components.Page.ReportViewer.Views"/></p>
	/// </summary>
    [DataContract(Name="Views", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Flags()]
    public enum Views {
        [Browsable(false)]
        [EnumMember()]
        None = 0,
        /// <summary>
        /// <p>Data</p>
        /// </summary>
        [Description("Data")]
        [EnumMember()]
        Data = 2,
        /// <summary>
        /// <p>Matrix</p>
        /// </summary>
        [Description("Matrix")]
        [EnumMember()]
        Matrix = 4,
        /// <summary>
        /// <p>Charts</p>
        /// </summary>
        [EnumMember()]
        [Description("Charts")]
        Charts = 8,
        /// <summary>
        /// <p>Tiles</p>
        /// </summary>
        [EnumMember()]
        [Description("Tiles")]
        Tiles = 16,
        /// <summary>
        /// <p>Rich Text</p>
        /// </summary>
        [EnumMember()]
        [Description("Rich Text")]
        Blurb = 32,
        /// <summary>
        /// <p>Text List</p>
        /// </summary>
        [EnumMember()]
        [Description("Text List")]
        Text = 64,
        /// <summary>
        /// <p>Layout Based View</p>
        /// </summary>
        [EnumMember()]
        [Description("Layout Based View")]
        Cells = 256,
        /// <summary>
        /// <p>Calendar</p>
        /// </summary>
        [EnumMember()]
        [Description("Calendar")]
        Calendar = 128,
    }
}
namespace Welnotec.Components.Page.Tiles
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Components.Page.Tiles.TilesFillMode"/></p>
	/// </summary>
    [DataContract(Name="TilesFillMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.Tiles")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TilesFillMode {
        [EnumMember()]
        Fit = 0,
        [EnumMember()]
        Grow = 1,
    }
}
namespace Welnotec.Controls.ReportDesigner
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Controls.ReportDesigner.NavigateBehavior"/></p>
	/// </summary>
    [DataContract(Name="NavigateBehavior", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Controls.ReportDesigner")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum NavigateBehavior {
        /// <summary>
        /// <p>Default</p>
        /// </summary>
        [EnumMember()]
        Default = 0,
        /// <summary>
        /// <p>In Layer</p>
        /// </summary>
        [Description("In Layer")]
        [EnumMember()]
        Layer = 1,
        /// <summary>
        /// <p>In New Window</p>
        /// </summary>
        [Description("In New Window")]
        [EnumMember()]
        Window = 2,
        /// <summary>
        /// <p>Portal Navigation</p>
        /// </summary>
        [Description("Portal Navigation")]
        [EnumMember()]
        Portal = 3,
    }
}
namespace Welnotec.Controls.ReportDesigner
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Controls.ReportDesigner.PreviewDisplayMode"/></p>
	/// </summary>
    [DataContract(Name="PreviewDisplayMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Controls.ReportDesigner")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum PreviewDisplayMode {
        /// <summary>
        /// <p>Inline</p>
        /// </summary>
        [EnumMember()]
        Inline = 0,
        [EnumMember()]
        Outside = 1,
        /// <summary>
        /// <p>Tooltip</p>
        /// </summary>
        [EnumMember()]
        Tooltip = 2,
        /// <summary>
        /// <p>None</p>
        /// </summary>
        [EnumMember()]
        None = 3,
        /// <summary>
        /// <p>Right Side</p>
        /// </summary>
        [EnumMember()]
        RightSide = 4,
    }
}
namespace Welnotec.Core
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Core.ChromeSetting"/></p>
	/// </summary>
    [DataContract(Name="ChromeSetting", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Core")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum ChromeSetting {
        /// <summary>
        /// <p>Off</p>
        /// </summary>
        [EnumMember()]
        [Description("Off")]
        Off = 0,
        /// <summary>
        /// <p>Small</p>
        /// </summary>
        [EnumMember()]
        [Description("Small")]
        Small = 1,
        /// <summary>
        /// <p>Top Bar Only</p>
        /// </summary>
        [Description("Top Bar Only")]
        [EnumMember()]
        TopBarOnly = 2,
        /// <summary>
        /// <p>Top Bar - Folder Tree Collapsed</p>
        /// </summary>
        [Description("Top Bar - Folder Tree Collapsed")]
        [EnumMember()]
        TopBarFolderTreeCollapsed = 3,
        /// <summary>
        /// <p>No Top Bar - Has Folder Tree</p>
        /// </summary>
        [Description("No Top Bar - Has Folder Tree")]
        [EnumMember()]
        NoTopBarHasFolderTree = 4,
        /// <summary>
        /// <p>No Top Bar - Folder Tree Collapsed</p>
        /// </summary>
        [Description("No Top Bar - Folder Tree Collapsed")]
        [EnumMember()]
        NoTopBarFolderTreeCollapsed = 5,
    }
}
namespace Welnotec.Designers.Forms.Containers
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Designers.Forms.Containers.HeaderContainerBorder"/></p>
	/// </summary>
    [DataContract(Name="HeaderContainerBorder", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Designers.Forms.Containers")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum HeaderContainerBorder {
        /// <summary>
        /// <p>Full</p>
        /// </summary>
        [EnumMember()]
        Full = 0,
        /// <summary>
        /// <p>Bottom</p>
        /// </summary>
        [EnumMember()]
        Bottom = 1,
        /// <summary>
        /// <p>Off</p>
        /// </summary>
        [EnumMember()]
        Off = 2,
    }
}
namespace Welnotec.Designers.Forms.Containers
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Designers.Forms.Containers.SilverContainerBackgroundAlignmentX"/></p>
	/// </summary>
    [DataContract(Name="SilverContainerBackgroundAlignmentX", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Designers.Forms.Containers")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum SilverContainerBackgroundAlignmentX {
        /// <summary>
        /// <p>Left</p>
        /// </summary>
        [EnumMember()]
        Left = 0,
        /// <summary>
        /// <p>Center</p>
        /// </summary>
        [EnumMember()]
        Center = 1,
        /// <summary>
        /// <p>Right</p>
        /// </summary>
        [EnumMember()]
        Right = 2,
    }
}
namespace Welnotec.Designers.Forms.Containers
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Designers.Forms.Containers.SilverContainerBackgroundAlignmentY"/></p>
	/// </summary>
    [DataContract(Name="SilverContainerBackgroundAlignmentY", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Designers.Forms.Containers")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum SilverContainerBackgroundAlignmentY {
        /// <summary>
        /// <p>Top</p>
        /// </summary>
        [EnumMember()]
        Top = 0,
        /// <summary>
        /// <p>Center</p>
        /// </summary>
        [EnumMember()]
        Center = 1,
        /// <summary>
        /// <p>Bottom</p>
        /// </summary>
        [EnumMember()]
        Bottom = 2,
    }
}
namespace Welnotec.Designers.Forms.Containers
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Designers.Forms.Containers.SilverContainerBackgroundType"/></p>
	/// </summary>
    [DataContract(Name="SilverContainerBackgroundType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Designers.Forms.Containers")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum SilverContainerBackgroundType {
        /// <summary>
        /// <p>Transparent</p>
        /// </summary>
        [EnumMember()]
        Transparent = 0,
        /// <summary>
        /// <p>Color</p>
        /// </summary>
        [EnumMember()]
        Color = 1,
        /// <summary>
        /// <p>Image</p>
        /// </summary>
        [EnumMember()]
        Image = 2,
    }
}
namespace Welnotec.Designers.Forms.Containers
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Designers.Forms.Containers.SilverStackFillMode"/></p>
	/// </summary>
    [DataContract(Name="SilverStackFillMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Designers.Forms.Containers")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum SilverStackFillMode {
        [EnumMember()]
        Scroll = 0,
        [EnumMember()]
        ExpandChildrenThenScroll = 1,
        /// <summary>
        /// <p>Fit children</p>
        /// </summary>
        [EnumMember()]
        FitChildren = 2,
    }
}
namespace Welnotec.Designers.Forms.Containers
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Designers.Forms.Containers.TabHeadersPlacement"/></p>
	/// </summary>
    [DataContract(Name="TabHeadersPlacement", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Designers.Forms.Containers")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TabHeadersPlacement {
        /// <summary>
        /// <p>Top</p>
        /// </summary>
        [EnumMember()]
        Top = 0,
        /// <summary>
        /// <p>Left</p>
        /// </summary>
        [EnumMember()]
        Left = 1,
    }
}
namespace Welnotec.Designers.Forms.Containers
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Designers.Forms.Containers.WizardPosition"/></p>
	/// </summary>
    [DataContract(Name="WizardPosition", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Designers.Forms.Containers")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum WizardPosition {
        /// <summary>
        /// <p>Right</p>
        /// </summary>
        [EnumMember()]
        Right = 0,
        /// <summary>
        /// <p>Top</p>
        /// </summary>
        [EnumMember()]
        Top = 1,
        /// <summary>
        /// <p>Bottom</p>
        /// </summary>
        [EnumMember()]
        Bottom = 2,
        /// <summary>
        /// <p>Left</p>
        /// </summary>
        [EnumMember()]
        Left = 3,
    }
}
namespace Welnotec.Designers.Forms.Containers.Internals
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="Welnotec.Designers.Forms.Containers.Internals.LayoutElementType"/></p>
	/// </summary>
    [DataContract(Name="LayoutElementType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Designers.Forms.Containers.Internals")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum LayoutElementType {
        /// <summary>
        /// <p>Fixed</p>
        /// </summary>
        [EnumMember()]
        Fixed = 0,
        /// <summary>
        /// <p>Grow</p>
        /// </summary>
        [EnumMember()]
        Grow = 1,
        /// <summary>
        /// <p>Resize</p>
        /// </summary>
        [EnumMember()]
        Resize = 2,
    }
}
namespace System.ServiceModel
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using TorveNor.ServiceLayer;
	using System.ServiceModel.Channels;
	using TorveNor.Design.Flow;
    /// <summary>
	/// <p>Data contract for the
	/// <see cref="System.ServiceModel.WSMessageEncoding"/></p>
	/// </summary>
    [DataContract(Name="WSMessageEncoding", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum WSMessageEncoding {
        [EnumMember()]
        Text = 0,
        [EnumMember()]
        Mtom = 1,
    }
}
