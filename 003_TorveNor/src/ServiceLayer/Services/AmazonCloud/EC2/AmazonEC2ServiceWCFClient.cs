namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AmazonEC2ServiceWCFClient : System.ServiceModel.ClientBase<IAmazonEC2Service>, IAmazonEC2Service
    {
        
        public AmazonEC2ServiceWCFClient()
        {
        }

        public AmazonEC2ServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AmazonEC2ServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AmazonEC2ServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public AmazonEC2ServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String @userId, System.String @password)
        {
            return base.Channel.GetSessionUserContext(@userId, @password);
        }  

        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String @userId, System.String @password)
        {
            return base.Channel.GetPasswordUserContext(@userId, @password);
        }  

        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }  

        public string StartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.InstanceType instanceType, string keyName, string securityGroup, string serverName, string ownerName)
        {
            return base.Channel.StartInstance(context, imageId, instanceType, keyName, securityGroup, serverName, ownerName);
        }  

        public string[] StartInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.InstanceType instanceType, string keyName, string securityGroup, System.Int32 numberOfServersToLaunch, string serversName, string ownerName)
        {
            return base.Channel.StartInstances(context, imageId, instanceType, keyName, securityGroup, numberOfServersToLaunch, serversName, ownerName);
        }  

        public TorveNor.ServiceLayer.Services.AmazonCloud.EC2.EC2RunningInstance[] ListInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        {
            return base.Channel.ListInstances(context);
        }  

        public TorveNor.ServiceLayer.Services.AmazonCloud.EC2.EC2RunningInstance GetInstanceDetails(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId)
        {
            return base.Channel.GetInstanceDetails(context, instanceId);
        }  

        public void TerminateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId)
        {
            base.Channel.TerminateInstance(context, instanceId);
        }   

        public void TagInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] instanceIds, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.TagNameValuePair[] tags)
        {
            base.Channel.TagInstances(context, instanceIds, tags);
        }
    }
}
