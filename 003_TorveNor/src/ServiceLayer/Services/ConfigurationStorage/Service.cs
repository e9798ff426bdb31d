namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    using System.ComponentModel;
    using System.ServiceModel;
    using TorveNor.Data.DataTypes;
    using TorveNor.Data.ORMapper;
    using TorveNor;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Actions.Common;
    using TorveNor.ServiceLayer.Actions.Search;
    using TorveNor.ServiceLayer.Utilities;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateElementBasedOn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Conf" +
        "igurationStorage")]
    public enum CreateElementBasedOn : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Behavior = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowIntent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Conf" +
        "igurationStorage")]
    public enum FlowIntent : int {
        
        [System.ComponentModel.DescriptionAttribute("User Forms")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserForm = 0,
        
        [System.ComponentModel.DescriptionAttribute("Service/API Flow")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        API = 1,
        
        [System.ComponentModel.DescriptionAttribute("Scheduled Flow")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scheduled = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Other")]
        Other = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderSearchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Conf" +
        "igurationStorage")]
    public enum FolderSearchType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FolderOnly = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FolderAndSubFolders = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubFoldersOnly = 2,
    }
}
