namespace TorveNor.ServiceLayer.Services.Module
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ModuleResourceServiceWCFClient : System.ServiceModel.ClientBase<IModuleResourceService>, IModuleResourceService
    {
        public ModuleResourceServiceWCFClient()
        {
        }
        public ModuleResourceServiceWCFClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public ModuleResourceServiceWCFClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ModuleResourceServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ModuleResourceServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public ModuleResourceNode GetDependencies(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityType, string entityId)
        {
            return Channel.GetDependencies(userContext, entityType, entityId);
        }
    }
}
