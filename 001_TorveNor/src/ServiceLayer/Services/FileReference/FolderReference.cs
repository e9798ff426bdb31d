namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Folder")]
    public enum DeleteOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeepContents = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisplayType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Folder")]
    public enum DisplayType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Silverlight = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Html = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HtmlWithSilverlight = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HtmlMobile = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HtmlTablet = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FavoriteType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Folder")]
    public enum FavoriteType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("For All Users")]
        ForAllUsers = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("For Me")]
        ForMe = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("For This Session Only")]
        ForThisSessionOnly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("None")]
        None = 3,
    }

    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderPermission", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Folder")]
    public enum FolderPermission : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanUse = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanOpen = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanView = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanEdit = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanAdd = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanDelete = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanAdministrate = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanSeeHidden = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanSeeArchived = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanViewBrowsePage = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission1 = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission2 = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission3 = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission4 = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission5 = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission6 = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission7 = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission8 = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission9 = 262144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission10 = 524288,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission11 = 1048576,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission12 = 2097152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission13 = 4194304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission14 = 8388608,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission15 = 16777216,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission16 = 33554432,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission17 = 67108864,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission18 = 134217728,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission19 = 268435456,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPermission20 = 536870912,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1073741823,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllButAdmin = 1073741375,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderPermissionBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Folder")]
    public enum FolderPermissionBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CopyPermissions = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetCurrentUserAsOnlyPermission = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InheritPermissions = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InheritPermissionsExclusive = 3,
    }
}
