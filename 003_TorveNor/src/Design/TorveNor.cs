using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TorveNor.Design
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="DebugHandlingDefault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum DebugHandlingDefault
    {
        [EnumMember()]
        OnlyOnce = 0,
        [EnumMember()]
        Everytime = 1,
        [EnumMember()]
        Never = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="DefaultStepShape", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum DefaultStepShape
    {
        [EnumMember()]
        Default = 0,
        [EnumMember()]
        DarkIcon = 1,
        [EnumMember()]
        Box = 2,
        [EnumMember()]
        Icon = 3,
        [EnumMember()]
        BoxWithLargeIcon = 4,
        [EnumMember()]
        NoIconBox = 5,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="DesignerProjectDefaultPageType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum DesignerProjectDefaultPageType
    {
        [EnumMember()]
        [Description("Default Folder View")]
        DefaultFolderView = 0,
        [EnumMember()]
        [Description("Designer Folder View")]
        DesignerProjectView = 1,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="EmptyConfigurationBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum EmptyConfigurationBehavior
    {
        [EnumMember()]
        DoNothing = 0,
        [EnumMember()]
        Remove = 1,
        [EnumMember()]
        ConfirmRemove = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="RuleTreeCategoryDisplayType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum RuleTreeCategoryDisplayType
    {
        [EnumMember()]
        None = 0,
        [EnumMember()]
        InFront = 1,
        [EnumMember()]
        AtEnd = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="StudioTechnologyType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum StudioTechnologyType
    {
        [EnumMember()]
        Silverlight = 0,
        [EnumMember()]
        HTML = 1,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="StudioVisibilityPolicy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum StudioVisibilityPolicy
    {
        [EnumMember()]
        [Description("Studio Only")]
        StudioOnly = 0,
        [EnumMember()]
        [Description("Studio And User Portal")]
        StudioAndUserPortal = 1,
    }
}
