using Torsanix.DesignerRepository.Client;
using TorveNor;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DataContractAttribute(Name="LicenseData", Namespace="")]
[DebuggerStepThroughAttribute()]
public class LicenseData : object, IExtensibleDataObject {
    
    private ExtensionDataObject extensionDataField;
    
    private bool AllowADLDAPSupportField;
    
    private bool AllowAdvancedAdminToolsField;
    
    private bool AllowAgentField;
    
    private bool AllowMobileField;
    
    private bool AllowModulesInstallationField;
    
    private bool AllowTabletField;
    
    private int AllowedProcessorCoresField;
    
    private bool DevelopmentServerField;
    
    private bool ExecutionOnlyField;
    
    private System.Nullable<System.DateTime> ExpirationDateField;
    
    private System.Nullable<System.DateTime> IssuedOnDateField;
    
    private string MachineKeyField;
    
    private ModuleLicenseDetail[] ModuleLicensesField;
    
    private bool MultiTenantAllowedField;
    
    private ProductFamily ProductFamilyField;

    private string UniqueLicenseKeyField;

    public ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }

    [DataMemberAttribute()]
    public bool AllowADLDAPSupport {
        get {
            return this.AllowADLDAPSupportField;
        }
        set {
            this.AllowADLDAPSupportField = value;
        }
    }

    [DataMemberAttribute()]
    public bool AllowAdvancedAdminTools {
        get {
            return this.AllowAdvancedAdminToolsField;
        }
        set {
            this.AllowAdvancedAdminToolsField = value;
        }
    }

    [DataMemberAttribute()]
    public bool AllowAgent {
        get {
            return this.AllowAgentField;
        }
        set {
            this.AllowAgentField = value;
        }
    }

    [DataMemberAttribute()]
    public bool AllowMobile {
        get {
            return this.AllowMobileField;
        }
        set {
            this.AllowMobileField = value;
        }
    }

    [DataMemberAttribute()]
    public bool AllowModulesInstallation {
        get {
            return this.AllowModulesInstallationField;
        }
        set {
            this.AllowModulesInstallationField = value;
        }
    }

    [DataMemberAttribute()]
    public bool AllowTablet {
        get {
            return this.AllowTabletField;
        }
        set {
            this.AllowTabletField = value;
        }
    }

    [DataMemberAttribute()]
    public int AllowedProcessorCores {
        get {
            return this.AllowedProcessorCoresField;
        }
        set {
            this.AllowedProcessorCoresField = value;
        }
    }

    [DataMemberAttribute()]
    public bool DevelopmentServer {
        get {
            return this.DevelopmentServerField;
        }
        set {
            this.DevelopmentServerField = value;
        }
    }

    [DataMemberAttribute()]
    public bool ExecutionOnly {
        get {
            return this.ExecutionOnlyField;
        }
        set {
            this.ExecutionOnlyField = value;
        }
    }

    [DataMemberAttribute()]
    public System.Nullable<System.DateTime> ExpirationDate {
        get {
            return this.ExpirationDateField;
        }
        set {
            this.ExpirationDateField = value;
        }
    }

    [DataMemberAttribute()]
    public System.Nullable<System.DateTime> IssuedOnDate {
        get {
            return this.IssuedOnDateField;
        }
        set {
            this.IssuedOnDateField = value;
        }
    }

    [DataMemberAttribute()]
    public string MachineKey {
        get {
            return this.MachineKeyField;
        }
        set {
            this.MachineKeyField = value;
        }
    }

    [DataMemberAttribute()]
    public ModuleLicenseDetail[] ModuleLicenses {
        get {
            return this.ModuleLicensesField;
        }
        set {
            this.ModuleLicensesField = value;
        }
    }

    [DataMemberAttribute()]
    public bool MultiTenantAllowed {
        get {
            return this.MultiTenantAllowedField;
        }
        set {
            this.MultiTenantAllowedField = value;
        }
    }

    [DataMemberAttribute()]
    public ProductFamily ProductFamily {
        get {
            return this.ProductFamilyField;
        }
        set {
            this.ProductFamilyField = value;
        }
    }

    [DataMemberAttribute()]
    public string UniqueLicenseKey {
        get {
            return this.UniqueLicenseKeyField;
        }
        set {
            this.UniqueLicenseKeyField = value;
        }
    }
}

[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DataContractAttribute(Name="ModuleLicenseDetail", Namespace="")]
[DebuggerStepThroughAttribute()]
public class ModuleLicenseDetail : object, IExtensibleDataObject {
    
    private ExtensionDataObject extensionDataField;
    
    private string LicenseDataField;
    
    private string ModuleNameField;
    
    private int TransactionLimitField;

    private int UserLimitField;

    public ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }
    
    [DataMemberAttribute()]
    public string LicenseData {
        get {
            return this.LicenseDataField;
        }
        set {
            this.LicenseDataField = value;
        }
    }
    
    [DataMemberAttribute()]
    public string ModuleName {
        get {
            return this.ModuleNameField;
        }
        set {
            this.ModuleNameField = value;
        }
    }

    [DataMemberAttribute()]
    public int TransactionLimit {
        get {
            return this.TransactionLimitField;
        }
        set {
            this.TransactionLimitField = value;
        }
    }

    [DataMemberAttribute()]
    public int UserLimit {
        get {
            return this.UserLimitField;
        }
        set {
            this.UserLimitField = value;
        }
    }
}
