/*
 * Declares the data contracts for a license record and its per-module entries so
 * DataContractSerializer can read and write them; the empty namespace puts both elements in no XML
 * namespace. A LicenseData carries feature switches, a processor core count, issue and expiry
 * dates, keys and a product family, plus an array of ModuleLicenseDetail items, each naming a
 * module with its own user and transaction limits.
 */
using System;
using System.Runtime.Serialization;

[DataContract(Name = "LicenseData", Namespace = "")]
public class LicenseData
{
    [DataMember]
    public bool AllowADLDAPSupport { get; set; }
    [DataMember]
    public bool AllowAdvancedAdminTools { get; set; }
    [DataMember]
    public bool AllowAgent { get; set; }
    [DataMember]
    public bool AllowMobile { get; set; }
    [DataMember]
    public bool AllowModulesInstallation { get; set; }
    [DataMember]
    public bool AllowTablet { get; set; }
    [DataMember]
    public int AllowedProcessorCores { get; set; }
    [DataMember]
    public bool DevelopmentServer { get; set; }
    [DataMember]
    public bool ExecutionOnly { get; set; }
    [DataMember]
    public DateTime? ExpirationDate { get; set; }
    [DataMember]
    public DateTime? IssuedOnDate { get; set; }
    [DataMember]
    public string MachineKey { get; set; }
    [DataMember]
    public ModuleLicenseDetail[] ModuleLicenses { get; set; }
    [DataMember]
    public bool MultiTenantAllowed { get; set; }
    [DataMember]
    public TorveNor.ProductFamily ProductFamily { get; set; }
    [DataMember]
    public string UniqueLicenseKey { get; set; }
}

[DataContract(Name = "ModuleLicenseDetail", Namespace = "")]
public class ModuleLicenseDetail
{
    [DataMember]
    public string LicenseData { get; set; }
    [DataMember]
    public string ModuleName { get; set; }
    [DataMember]
    public int TransactionLimit { get; set; }
    [DataMember]
    public int UserLimit { get; set; }
}
