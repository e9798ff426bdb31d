/*
 * Fetches the module resource dependency node for one entity through a described remote call
 * rather than a typed proxy. GetDependencies resolves binding and endpoint on each call, falling
 * back to the shared factory defaults when Url or Binding is unset. It then packs the URL,
 * binding, method name, return type and named parameters into a WCFCallInfo for
 * WCFCallHelper.MakeWCFCall. Logging, timing and profiler bookkeeping wrap the call whether it
 * succeeds or throws.
 */
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
using TorveNor.SL;
using System.Collections.Generic;
using TorveNor.Utilities;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.Module
{
    public class ModuleResourceServiceClient 
    {
        TorveNor.Log log = new TorveNor.Log("ModuleResourceServiceClient");
        
        private string url;
        public virtual string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
            }
        }

        
        private Binding binding;
        public virtual Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding = value;
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Module.ModuleResourceNode GetDependencies(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityType, string entityId)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Module.IModuleResourceService", "GetDependencies");
            // The fallback is read on every call, so a later change to the factory binding reaches
            // instances that never set their own.
            var myBinding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            // Plain concatenation adds no separator, so any slash before "ModuleResources" has to
            // come from BaseUrl.
            var myUrl = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ModuleResources" : this.Url;
            var serviceInstance = new TorveNor.ServiceLayer.Services.Module.ModuleResourceServiceWCFClient(myBinding, new EndpointAddress(myUrl));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDependencies] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                var mi = new WCFCallInfo();
                mi.ServiceUrl = myUrl;
                mi.Binding = myBinding;
                mi.MethodName = "GetDependencies";
                mi.ReturnType = typeof(TorveNor.ServiceLayer.Services.Module.ModuleResourceNode);
                var parameters = new List<WCFCallParameterInfo>();
                // Each parameter carries its name, declared type and value, added in the
                // operation's argument order.
                var parm0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parm0);
                var parm1 = new WCFCallParameterInfo("entityType", typeof(string), entityType);
                parameters.Add(parm1);
                var parm2 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameters.Add(parm2);
                mi.ParameterInfos = parameters.ToArray();
                // If MakeWCFCall returns an object of another type, the cast throws, and the catch
                // below logs that too.
                var result = (TorveNor.ServiceLayer.Services.Module.ModuleResourceNode)(WCFCallHelper.MakeWCFCall(mi));
                return result;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetDependencies] error calling");
                // A bare rethrow keeps the original stack trace for the caller.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals, so 1.236 seconds logs as 1.24s.
                log.Debug("[CLIENT] [GetDependencies] [END] : " + System.Math.Round(( DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }    
    }
}
