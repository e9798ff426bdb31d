namespace TorveNor.ServiceLayer.Services.Folder {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KeepOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Folder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum KeepOptions : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveToParent = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveToFolder = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PageDisplayPlatform", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.Folder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PageDisplayPlatform : int {
        /// <summary>
        /// <para xml:lang="en">Desktop computer.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Computer = 0,
        /// <summary>
        /// <para xml:lang="en">Tablet.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tablet = 1,
        /// <summary>
        /// <para xml:lang="en">Mobile.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mobile = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">The place to get a page variable from.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PageVariableTypeGet", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Folder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PageVariableTypeGet : int {
        /// <summary>
        /// <para xml:lang="en">A page variable.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageVariable = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FolderId = 1,
        /// <summary>
        /// <para xml:lang="en">A URL variable.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URLVariable = 2,
        /// <summary>
        /// <para xml:lang="en">A cookie.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CookieValue = 3,
    }
    
    /// <summary>
    /// <para xml:lang="en">The place to set a page variable.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PageVariableTypeSet", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Folder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PageVariableTypeSet : int {
        /// <summary>
        /// <para xml:lang="en">A page variable.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageVariable = 0,
        /// <summary>
        /// <para xml:lang="en">A URL variable.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URLVariable = 1,
        /// <summary>
        /// <para xml:lang="en">A cookie.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CookieValue = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolutionBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.Folder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ResolutionBehavior : int {
        /// <summary>
        /// <para xml:lang="en">Always Show.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlwaysShow = 0,
        /// <summary>
        /// <para xml:lang="en">Hide.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hide = 1,
        /// <summary>
        /// <para xml:lang="en">Make Not Default.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MakeNotDefault = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Folder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SearchType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ID = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextSearch = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SubMenuBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Folder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SubMenuBehavior : int {
        /// <summary>
        /// <para xml:lang="en">Default.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        /// <summary>
        /// <para xml:lang="en">Hide.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hide = 1,
        /// <summary>
        /// <para xml:lang="en">Group.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
    }
}

namespace TorveNor.ServiceLayer.Services.Folder.FolderCount {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderChangeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Folder.FolderCount")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FolderChangeType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnTimer = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnFolderChange = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderCountType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Folder.FolderCount")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FolderCountType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForFolder = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForFolderType = 1,
    }
}
