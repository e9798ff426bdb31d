#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.FileReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileState", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.F" +
        "ileReference")]
    public enum FileState {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uploading = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exists = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Missing = 2,
    }
}

#pragma warning restore 1591
