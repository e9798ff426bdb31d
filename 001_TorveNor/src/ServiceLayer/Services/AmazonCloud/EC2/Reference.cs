namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.AmazonClo" +
        "ud.EC2")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmazonEC2RegionEnum", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.AmazonClo" +
        "ud.EC2")]
    public enum AmazonEC2RegionEnum : int {
        
        [System.ComponentModel.DescriptionAttribute("US East (Virginia)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USEastNVirginia = 0,
        
        [System.ComponentModel.DescriptionAttribute("US West (Oregon)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USWestOregon = 1,
        
        [System.ComponentModel.DescriptionAttribute("US West (N. California)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USWestNCalifornia = 2,
        
        [System.ComponentModel.DescriptionAttribute("EU (Ireland)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EUIreland = 3,
        
        [System.ComponentModel.DescriptionAttribute("Asia Pacific (Singapore)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AsiaPacificSingapore = 4,
        
        [System.ComponentModel.DescriptionAttribute("Asia Pacific (Tokyo)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AsiaPacificTokyo = 5,
        
        [System.ComponentModel.DescriptionAttribute("Asia Pacific (Sydney)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AsiaPacificSydney = 6,
        
        [System.ComponentModel.DescriptionAttribute("South America (Sao Paulo)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SouthAmericaSaoPaulo = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service")]
    public interface IAmazonEC2Service {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAmazonEC2Service/StartInstance", ReplyAction="http://tempuri.org/IAmazonEC2Service/StartInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginStartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.InstanceType instanceType, string keyName, string securityGroup, string serverName, string ownerName, System.AsyncCallback callback, object asyncState);
        
        string EndStartInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAmazonEC2Service/StartInstances", ReplyAction="http://tempuri.org/IAmazonEC2Service/StartInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginStartInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.InstanceType instanceType, string keyName, string securityGroup, int numberOfServersToLaunch, string serversName, string ownerName, System.AsyncCallback callback, object asyncState);
        
        string[] EndStartInstances(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAmazonEC2Service/ListInstances", ReplyAction="http://tempuri.org/IAmazonEC2Service/ListInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginListInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.AmazonCloud.EC2.EC2RunningInstance[] EndListInstances(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAmazonEC2Service/GetInstanceDetails", ReplyAction="http://tempuri.org/IAmazonEC2Service/GetInstanceDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetInstanceDetails(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.AmazonCloud.EC2.EC2RunningInstance EndGetInstanceDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAmazonEC2Service/TerminateInstance", ReplyAction="http://tempuri.org/IAmazonEC2Service/TerminateInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginTerminateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId, System.AsyncCallback callback, object asyncState);
        
        void EndTerminateInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAmazonEC2Service/TagInstances", ReplyAction="http://tempuri.org/IAmazonEC2Service/TagInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginTagInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] instanceIds, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.TagNameValuePair[] tags, System.AsyncCallback callback, object asyncState);
        
        void EndTagInstances(System.IAsyncResult result);
    }
}
