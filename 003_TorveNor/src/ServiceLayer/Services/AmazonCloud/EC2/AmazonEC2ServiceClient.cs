/*
 * Wraps every operation of a remote EC2 service contract in a logged, timed and profiled call.
 * Each public method runs the same steps: it registers the call with ClientsProfiler, picks the
 * binding and endpoint address, builds a fresh WCF client, forwards the arguments unchanged, and
 * always closes that client afterwards. The only state shared between calls is the Url and Binding
 * overrides, and each method reads them anew. No arguments are checked here, so null, empty or
 * out-of-range values reach the remote service exactly as given, and any fault it raises reaches
 * the caller.
 */
using System;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2{
    public class AmazonEC2ServiceClient
    {
        
        /// <summary>
        /// One logger shared by all methods of the instance; every message carries a "[CLIENT]
        /// [MethodName]" prefix so calls can be told apart in the output.
        /// </summary>
        private Log log = new Log("AmazonEC2ServiceClient"); 
        
        /// <summary>
        /// Override for the endpoint address; while it is null, each call builds the address from
        /// ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Override for the WCF binding; while it is null, each call falls back to
        /// ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// Each call reads this when it starts, so a change affects only later calls; setting it
        /// back to null restores the factory-derived address.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }
        
        /// <summary>
        /// A null value means TorveNor.ServiceClientFactory.Binding is used on each call.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return binding;
            }
            set
            {
                binding = value;
            }
        }

        /// <summary>
        /// Each public method below follows the same sequence: profiler id, binding and address
        /// resolution, a new client, a timed call, error logging with rethrow, and cleanup in
        /// finally. This method passes the user id and password to the service unchanged and
        /// returns the session context the service sends back.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String @userId, System.String @password)
        {
             // The profiler id is created before anything else, so the CallingApi and Done calls
             // below can refer to the same entry.
             string __id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "GetSessionUserContext");
 
             // The fallback is resolved on every call rather than cached, so a later change to the
             // factory's default binding takes effect here.
             System.ServiceModel.Channels.Binding __binding = (this.Binding == null) ? (TorveNor.ServiceClientFactory.Binding) : (this.Binding);
             // The suffix is appended without any separator: a BaseUrl of "X/" gives
             // "X/AmazonEC2Service", while "X" gives "XAmazonEC2Service". BaseUrl must therefore
             // end with its own separator.
             string __url = (Url == null) ? ( TorveNor.ServiceClientFactory.BaseUrl  + "AmazonEC2Service") : (Url);
             // A new client is built for each call and is never reused; the finally block hands it
             // to the factory to close.
             IAmazonEC2Service __client = new AmazonEC2ServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
 
             // The start time is taken after the client is built, so the elapsed time logged in
             // finally covers the remote call but not the channel setup.
             DateTime __start = DateUtilities.Now();
             
             try
             {
                 log.Debug("[CLIENT] [GetSessionUserContext] calling");
                 // Inside the try block, so the profiler entry only records the call as under way
                 // once the call is really being made.
                 ClientsProfiler.CallingApi(__id);
                 // The service result is evaluated before the finally block runs, so the client is
                 // closed only after the response has been received.
                 return __client.GetSessionUserContext(@userId, @password);
             }
             catch (System.Exception e)
             {
                 log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                 // A bare throw rethrows the same exception with its original stack trace; the log
                 // line is added without wrapping the exception or replacing it.
                 throw;
             }
             finally
             {
                 // The elapsed time is rounded to two decimals: 1.23456 s is logged as "1.23s".
                 // Math.Round rounds an exact midpoint to the even digit, so 0.125 s is logged as
                 // "0.12s".
                 log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                 // Runs on both success and failure, so every entry that CallingApi opened is
                 // marked done.
                 ClientsProfiler.Done(__id);
                 // Closing is left to the factory and runs last, after logging and profiling,
                 // whether the call succeeded or threw.
                 TorveNor.ServiceClientFactory.CloseClient(__client);
             }
        }   

        /// <summary>
        /// Same sequence as GetSessionUserContext. It returns the password-credentials context that
        /// the service builds from the same two arguments.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String @userId, System.String @password)
        {
             string __id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "GetPasswordUserContext");
 
             System.ServiceModel.Channels.Binding __binding = (this.Binding == null) ? (TorveNor.ServiceClientFactory.Binding) : (this.Binding);
             string __url = (Url == null) ? ( TorveNor.ServiceClientFactory.BaseUrl  + "AmazonEC2Service") : (Url);
             IAmazonEC2Service __client = new AmazonEC2ServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
 
             DateTime __start = DateUtilities.Now();
             
             try
             {
                 log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                 ClientsProfiler.CallingApi(__id);
                 return __client.GetPasswordUserContext(@userId, @password);
             }
             catch (System.Exception e)
             {
                 log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                 throw;
             }
             finally
             {
                 log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(__id);
                 TorveNor.ServiceClientFactory.CloseClient(__client);
             }
        }   

        /// <summary>
        /// Takes no arguments; the guest context comes entirely from the remote service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
             string __id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "GetGuestUserContext");
 
             System.ServiceModel.Channels.Binding __binding = (this.Binding == null) ? (TorveNor.ServiceClientFactory.Binding) : (this.Binding);
             string __url = (Url == null) ? ( TorveNor.ServiceClientFactory.BaseUrl  + "AmazonEC2Service") : (Url);
             IAmazonEC2Service __client = new AmazonEC2ServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
 
             DateTime __start = DateUtilities.Now();
             
             try
             {
                 log.Debug("[CLIENT] [GetGuestUserContext] calling");
                 ClientsProfiler.CallingApi(__id);
                 // With nothing to pass, only the binding and address resolution affect what this
                 // call does.
                 return __client.GetGuestUserContext();
             }
             catch (System.Exception e)
             {
                 log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                 throw;
             }
             finally
             {
                 log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(__id);
                 TorveNor.ServiceClientFactory.CloseClient(__client);
             }
        }   

        /// <summary>
        /// Returns whatever string the service sends back for the started instance; this method
        /// neither inspects nor checks that value.
        /// </summary>
        public virtual string StartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.InstanceType instanceType, string keyName, string securityGroup, string serverName, string ownerName)
        {
             string __id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "StartInstance");
 
             System.ServiceModel.Channels.Binding __binding = (this.Binding == null) ? (TorveNor.ServiceClientFactory.Binding) : (this.Binding);
             string __url = (Url == null) ? ( TorveNor.ServiceClientFactory.BaseUrl  + "AmazonEC2Service") : (Url);
             IAmazonEC2Service __client = new AmazonEC2ServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
 
             DateTime __start = DateUtilities.Now();
             
             try
             {
                 log.Debug("[CLIENT] [StartInstance] calling");
                 ClientsProfiler.CallingApi(__id);
                 // All seven arguments are forwarded in the order the contract declares;
                 // InstanceType is the EC2 enum type and goes across the wire as-is.
                 return __client.StartInstance(context, imageId, instanceType, keyName, securityGroup, serverName, ownerName);
             }
             catch (System.Exception e)
             {
                 log.Error(e, "[CLIENT] [StartInstance] error calling");
                 throw;
             }
             finally
             {
                 log.Debug("[CLIENT] [StartInstance] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(__id);
                 TorveNor.ServiceClientFactory.CloseClient(__client);
             }
        }   

        /// <summary>
        /// numberOfServersToLaunch is not range-checked here, so a zero or negative count is left
        /// to the remote service to accept or reject.
        /// </summary>
        public virtual string[] StartInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.InstanceType instanceType, string keyName, string securityGroup, System.Int32 numberOfServersToLaunch, string serversName, string ownerName)
        {
             string __id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "StartInstances");
 
             System.ServiceModel.Channels.Binding __binding = (this.Binding == null) ? (TorveNor.ServiceClientFactory.Binding) : (this.Binding);
             string __url = (Url == null) ? ( TorveNor.ServiceClientFactory.BaseUrl  + "AmazonEC2Service") : (Url);
             IAmazonEC2Service __client = new AmazonEC2ServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
 
             DateTime __start = DateUtilities.Now();
             
             try
             {
                 log.Debug("[CLIENT] [StartInstances] calling");
                 ClientsProfiler.CallingApi(__id);
                 // The returned array is passed through untouched; its length and order are
                 // whatever the service reports.
                 return __client.StartInstances(context, imageId, instanceType, keyName, securityGroup, numberOfServersToLaunch, serversName, ownerName);
             }
             catch (System.Exception e)
             {
                 log.Error(e, "[CLIENT] [StartInstances] error calling");
                 throw;
             }
             finally
             {
                 log.Debug("[CLIENT] [StartInstances] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(__id);
                 TorveNor.ServiceClientFactory.CloseClient(__client);
             }
        }   

        /// <summary>
        /// The array comes straight from the service. An empty result, or a null one, reaches the
        /// caller exactly as received.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.AmazonCloud.EC2.EC2RunningInstance[] ListInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        {
             string __id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "ListInstances");
 
             System.ServiceModel.Channels.Binding __binding = (this.Binding == null) ? (TorveNor.ServiceClientFactory.Binding) : (this.Binding);
             string __url = (Url == null) ? ( TorveNor.ServiceClientFactory.BaseUrl  + "AmazonEC2Service") : (Url);
             IAmazonEC2Service __client = new AmazonEC2ServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
 
             DateTime __start = DateUtilities.Now();
             
             try
             {
                 log.Debug("[CLIENT] [ListInstances] calling");
                 ClientsProfiler.CallingApi(__id);
                 return __client.ListInstances(context);
             }
             catch (System.Exception e)
             {
                 log.Error(e, "[CLIENT] [ListInstances] error calling");
                 throw;
             }
             finally
             {
                 log.Debug("[CLIENT] [ListInstances] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(__id);
                 TorveNor.ServiceClientFactory.CloseClient(__client);
             }
        }   

        /// <summary>
        /// Looks up a single instance by id. Any not-found handling belongs to the service, which
        /// either returns its own value or raises a fault that is logged and rethrown here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.AmazonCloud.EC2.EC2RunningInstance GetInstanceDetails(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId)
        {
             string __id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "GetInstanceDetails");
 
             System.ServiceModel.Channels.Binding __binding = (this.Binding == null) ? (TorveNor.ServiceClientFactory.Binding) : (this.Binding);
             string __url = (Url == null) ? ( TorveNor.ServiceClientFactory.BaseUrl  + "AmazonEC2Service") : (Url);
             IAmazonEC2Service __client = new AmazonEC2ServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
 
             DateTime __start = DateUtilities.Now();
             
             try
             {
                 log.Debug("[CLIENT] [GetInstanceDetails] calling");
                 ClientsProfiler.CallingApi(__id);
                 return __client.GetInstanceDetails(context, instanceId);
             }
             catch (System.Exception e)
             {
                 log.Error(e, "[CLIENT] [GetInstanceDetails] error calling");
                 throw;
             }
             finally
             {
                 log.Debug("[CLIENT] [GetInstanceDetails] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(__id);
                 TorveNor.ServiceClientFactory.CloseClient(__client);
             }
        }   

        /// <summary>
        /// Has no return value, so a call counts as successful only when no exception escapes it.
        /// </summary>
        public virtual void TerminateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId)
        {
             string __id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "TerminateInstance");
 
             System.ServiceModel.Channels.Binding __binding = (this.Binding == null) ? (TorveNor.ServiceClientFactory.Binding) : (this.Binding);
             string __url = (Url == null) ? ( TorveNor.ServiceClientFactory.BaseUrl  + "AmazonEC2Service") : (Url);
             IAmazonEC2Service __client = new AmazonEC2ServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
 
             DateTime __start = DateUtilities.Now();
             
             try
             {
                 log.Debug("[CLIENT] [TerminateInstance] calling");
                 ClientsProfiler.CallingApi(__id);
                 // Without a return statement, control falls through to finally once the remote
                 // call completes.
                 __client.TerminateInstance(context, instanceId);
             }
             catch (System.Exception e)
             {
                 log.Error(e, "[CLIENT] [TerminateInstance] error calling");
                 throw;
             }
             finally
             {
                 log.Debug("[CLIENT] [TerminateInstance] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(__id);
                 TorveNor.ServiceClientFactory.CloseClient(__client);
             }
        }

        /// <summary>
        /// Both arrays are forwarded unchanged; whether they may be null, empty or of different
        /// lengths is up to the service, since nothing here checks them.
        /// </summary>
        public virtual void TagInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] instanceIds, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.TagNameValuePair[] tags)
        {
             string __id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "TagInstances");
 
             System.ServiceModel.Channels.Binding __binding = (this.Binding == null) ? (TorveNor.ServiceClientFactory.Binding) : (this.Binding);
             string __url = (Url == null) ? ( TorveNor.ServiceClientFactory.BaseUrl  + "AmazonEC2Service") : (Url);
             IAmazonEC2Service __client = new AmazonEC2ServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
 
             DateTime __start = DateUtilities.Now();
             
             try
             {
                 log.Debug("[CLIENT] [TagInstances] calling");
                 ClientsProfiler.CallingApi(__id);
                 // A single remote call covers every id and tag, so one fault fails the whole
                 // batch as far as this caller can tell.
                 __client.TagInstances(context, instanceIds, tags);
             }
             catch (System.Exception e)
             {
                 log.Error(e, "[CLIENT] [TagInstances] error calling");
                 throw;
             }
             finally
             {
                 log.Debug("[CLIENT] [TagInstances] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(__id);
                 // Same cleanup as every method above: the client is closed even when the tagging
                 // call has thrown.
                 TorveNor.ServiceClientFactory.CloseClient(__client);
             }
        }
    }
}
