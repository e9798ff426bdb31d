using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace TorveNor.Design.Flow.Service.Debugging.Samples
{
}

namespace TorveNor.Design.Flow.Service.Debugging.Samples
{
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SampleServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService>, TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService
    {
        
        public SampleServiceWCFClient()
        {
        }
        
        public SampleServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public SampleServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SampleServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SampleServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public TorveNor.Design.Flow.Service.Debugging.Samples.SampleForTree GetSampleEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sampleId)
        {
            return base.Channel.GetSampleEntityById(userContext, sampleId);
        }
        
        public string[] GetSampleCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.Flow.Service.Debugging.Samples.SampleHost host)
        {
            return base.Channel.GetSampleCategories(context, host);
        }
        
        public TorveNor.Design.Flow.Service.Debugging.Samples.SampleForTree[] GetSamples(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Service.Debugging.Samples.SampleHost host, string category)
        {
            return base.Channel.GetSamples(userContext, host, category);
        }
        
        public string GetSampleCategory(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.Flow.Service.Debugging.Samples.SampleHost host, string sampleId)
        {
            return base.Channel.GetSampleCategory(context, host, sampleId);
        }
        
        public TorveNor.Design.Flow.Service.Debugging.Samples.SampleForTree[] SearchSamples(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.Flow.Service.Debugging.Samples.SampleHost host, string searchCriteria)
        {
            return base.Channel.SearchSamples(context, host, searchCriteria);
        }
        
        public string RegisterContextToAddSample(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Service.Debugging.Samples.SampleHost host, string inputsContextId)
        {
            return base.Channel.RegisterContextToAddSample(userContext, host, inputsContextId);
        }
        
        public string RegisterContextToEditSample(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Service.Debugging.Samples.SampleHost host, string sampleId)
        {
            return base.Channel.RegisterContextToEditSample(userContext, host, sampleId);
        }
        
        public string AddSampleFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            return base.Channel.AddSampleFromContextId(userContext, contextId);
        }
        
        public void SaveSampleFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sampleId, string contextId)
        {
            base.Channel.SaveSampleFromContextId(userContext, sampleId, contextId);
        }
        
        public void DeleteSample(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sampleId)
        {
            base.Channel.DeleteSample(userContext, sampleId);
        }
        
        public void UnRegisterContextProvider(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            base.Channel.UnRegisterContextProvider(userContext, contextId);
        }
    }
}
