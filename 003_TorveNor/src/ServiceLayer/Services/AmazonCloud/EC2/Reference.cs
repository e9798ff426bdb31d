namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.AmazonCloud.EC2")]
    public enum InstanceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        t1_micro = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        m1_small = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        m1_large = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        m1_medium = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        m1_xlarge = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        m3_xlarge = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        m3_2xlarge = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        m2_xlarge = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        m2_2xlarge = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        m2_4xlarge = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        c1_medium = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        c1_xlarge = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        hi1_4xlarge = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        hs1_8xlarge = 13,
    }
}

namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service")]
    public interface IAmazonEC2Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonEC2Service/StartInstance", ReplyAction="http://tempuri.org/IAmazonEC2Service/StartInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string StartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.InstanceType instanceType, string keyName, string securityGroup, string serverName, string ownerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonEC2Service/StartInstances", ReplyAction="http://tempuri.org/IAmazonEC2Service/StartInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] StartInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.InstanceType instanceType, string keyName, string securityGroup, int numberOfServersToLaunch, string serversName, string ownerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonEC2Service/ListInstances", ReplyAction="http://tempuri.org/IAmazonEC2Service/ListInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.AmazonCloud.EC2.EC2RunningInstance[] ListInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonEC2Service/GetInstanceDetails", ReplyAction="http://tempuri.org/IAmazonEC2Service/GetInstanceDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.AmazonCloud.EC2.EC2RunningInstance GetInstanceDetails(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonEC2Service/TerminateInstance", ReplyAction="http://tempuri.org/IAmazonEC2Service/TerminateInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void TerminateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonEC2Service/TagInstances", ReplyAction="http://tempuri.org/IAmazonEC2Service/TagInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void TagInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] instanceIds, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.TagNameValuePair[] tags);
    }
}
