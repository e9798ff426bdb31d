namespace TorveNor.LicensingCore {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>
    ///   Actions that are performed during a license check
    ///</para></summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseActions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.LicensingCore")]
    public enum LicenseActions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RuleDesigner = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FlowDesigner = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageDesigner = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportDesigner = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormDesigner = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextMergeDesigner = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegrateWithDatabase = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegrateWithWebService = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseAgent = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveDirectoryLDAP = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobilePortal = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TabletPortal = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HtmlPortal = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdvancedSystemTools = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDataTypes = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstallModules = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Clustering = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultiTenant = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HL7 = 18,
    }
}
