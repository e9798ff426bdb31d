namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractContactEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class AbstractContactEntity {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactInfoEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class ContactInfoEntity {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactInfoOwner", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class ContactInfoOwner {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactInfoSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class ContactInfoSettings {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Address", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class Address {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Phone", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class Phone {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailAddress", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class EmailAddress {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstantMessengerAddress", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class InstantMessengerAddress {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OtherContact", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class OtherContact {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OtherContactType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class OtherContactType {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CityInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class CityInfo {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountyInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class CountyInfo {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountryInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class CountryInfo {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StateInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class StateInfo {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactPriority", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class ContactPriority {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactOrderPreference", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class ContactOrderPreference {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactDetailAutoAddedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class ContactDetailAutoAddedEvent : ContactInfoChangedEvent {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailAddressChangedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class EmailAddressChangedEvent : ContactInfoChangedEvent {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneChangedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    public class PhoneChangedEvent : ContactInfoChangedEvent {
    }
}
