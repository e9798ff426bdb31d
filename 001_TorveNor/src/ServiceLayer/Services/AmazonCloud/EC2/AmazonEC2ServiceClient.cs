/*
 * Calls the remote AmazonEC2Service operations through a generic WCF call helper rather than a
 * typed proxy. Each public method resolves a binding and an endpoint URL, packs its arguments into
 * a WCFCallInfo as named, typed parameter entries, and passes that to WCFCallHelper.MakeWCFCall,
 * casting the returned object to its declared result type. The Url and Binding properties are the
 * only per-instance settings; when either is null, each call falls back to the static
 * ServiceClientFactory values, read again on every call. Every method wraps the remote call the
 * same way: a profiler key is created, CallingApi is reported and a start time is taken, failures
 * are logged and rethrown unchanged, and a finally block logs the elapsed time and reports Done.
 * The three Get...UserContext methods return context objects, and the other six each take an
 * AbstractUserContext as their first argument.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2
{
	/// <summary>
	/// This class represents the client for the AmazonEC2Service service.
	/// </summary>
	public class AmazonEC2ServiceClient
	{

        /// <summary>
        /// Backing field for Url. While it is null, every call builds its address from
        /// ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private string url;
        /// <summary>
        /// Gets or sets the URL of the service.
        /// </summary>
        /// <value>
        /// The URL.
        /// </value>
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

        /// <summary>
        /// Backing field for Binding. While it is null, calls use ServiceClientFactory.Binding. The
        /// setter stores the reference as given, so the same Binding object is handed to every
        /// later call.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// Gets or sets the binding.
        /// </summary>
        /// <value>
        /// The client's binding.
        /// </value>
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

        /// <summary>
        /// One logger per client instance, tagged with the class name. Every method writes its
        /// start, error and elapsed-time entries through it.
        /// </summary>
        private Log log = new Log("AmazonEC2ServiceClient");


        /// <summary>
        /// Requests a session user context for the given user id and password. Both strings are
        /// handed to the call helper as given, with no null or empty check on this side.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext (string userId, string password)
		{
            // The profiler key is created first and outside the try block. It ties the later
            // CallingApi and Done calls to this one invocation.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "GetSessionUserContext");
            Binding tempBinding;
            // An instance-level Binding takes precedence. The shared factory binding applies only
            // when that property is null, and it is read at call time, so changes to the factory
            // affect later calls.
            if (this.Binding != null)
                tempBinding = this.Binding;
			else
				tempBinding = ServiceClientFactory.Binding;

			string tempUrl;
			// Only a null Url triggers the default. The default is BaseUrl with the service name
			// appended directly, with no separator added, so BaseUrl must already end in whatever
			// separator the path needs.
			if (this.Url != null)
				tempUrl = this.Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "AmazonEC2Service";

			IAmazonEC2Service client = new AmazonEC2ServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));

            // The start time is taken just before the try, so the finally block measures the whole
            // remote call. Steps above this point are not covered by the catch or finally blocks.
            DateTime now = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // CallingApi is reported inside the try. The matching Done in the finally block
                // therefore runs whether the call succeeds or throws.
                TorveNor.ClientsProfiler.CallingApi(profilerKey);

                // The call description carries everything the helper receives: address, binding,
                // operation name, expected result type and the ordered argument list.
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = tempUrl;
                info.Binding = tempBinding;
                info.MethodName = "GetSessionUserContext";
                info.ReturnType = typeof(SessionUserContext);
                List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
                // Each argument is wrapped with its parameter name as a string literal and its
                // declared type. The compiler does not check these names, so renaming a method
                // parameter leaves them unchanged.
                WCFCallParameterInfo userIdInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                infos.Add(userIdInfo);
                WCFCallParameterInfo passwordInfo = new WCFCallParameterInfo("password", typeof(string), password);
                infos.Add(passwordInfo);
                info.ParameterInfos = infos.ToArray();
                // MakeWCFCall returns object. The cast throws InvalidCastException if the result
                // has another type, while a null result passes through as null. Any exception
                // raised here is handled by the catch below.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                // Failures are logged together with the exception and then rethrown with a bare
                // throw, which keeps the original stack trace for the caller.
                this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals. For example, a call lasting 1.2345
                // seconds is logged as 1.23s. This entry is written after both successful and
                // failed calls.
                this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
            
		}
		
		/// <summary>
		/// Follows the same flow as GetSessionUserContext but asks for a
		/// PasswordCredentialsUserContext. The only differences are the operation name and the cast
		/// target.
		/// </summary>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password)
		{
            // This method has its own profiler key, so its timings are recorded separately from
            // the session-context calls.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "GetPasswordUserContext");
            Binding tempBinding;
            if (this.Binding != null)
                tempBinding = this.Binding;
			else
				tempBinding = ServiceClientFactory.Binding;

			string tempUrl;
			if (this.Url != null)
				tempUrl = this.Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "AmazonEC2Service";

			IAmazonEC2Service client = new AmazonEC2ServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));

            DateTime now = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = tempUrl;
                info.Binding = tempBinding;
                info.MethodName = "GetPasswordUserContext";
                info.ReturnType = typeof(PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userIdInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                infos.Add(userIdInfo);
                WCFCallParameterInfo passwordInfo = new WCFCallParameterInfo("password", typeof(string), password);
                infos.Add(passwordInfo);
                info.ParameterInfos = infos.ToArray();
                // A result that is not a PasswordCredentialsUserContext fails the cast inside the
                // try. It is then logged and rethrown the same way as a transport error.
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerKey);
            }

            
		}
		
		/// <summary>
		/// Requests a guest context. It takes no arguments, so no parameter entries are added.
		/// </summary>
		public virtual GuestUserContext GetGuestUserContext ()
		{
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "GetGuestUserContext");
            Binding tempBinding;
            if (this.Binding != null)
                tempBinding = this.Binding;
			else
				tempBinding = ServiceClientFactory.Binding;

			string tempUrl;
			if (this.Url != null)
				tempUrl = this.Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "AmazonEC2Service";

			IAmazonEC2Service client = new AmazonEC2ServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));

            DateTime now = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = tempUrl;
                info.Binding = tempBinding;
                info.MethodName = "GetGuestUserContext";
                info.ReturnType = typeof(GuestUserContext);
                // The list stays empty, so ParameterInfos becomes a zero-length array rather than
                // null.
                List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
                info.ParameterInfos = infos.ToArray();
                return (GuestUserContext)WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerKey);
            }

            
		}
		
		/// <summary>
		/// Asks the service to launch one instance from the given image and returns the string
		/// result of the remote call. All seven arguments, including the user context, are
		/// forwarded in signature order.
		/// </summary>
		public virtual string StartInstance (AbstractUserContext context, string imageId, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.InstanceType instanceType, string keyName, string securityGroup, string serverName, string ownerName)
		{
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "StartInstance");
            Binding tempBinding;
            if (this.Binding != null)
                tempBinding = this.Binding;
			else
				tempBinding = ServiceClientFactory.Binding;

			string tempUrl;
			if (this.Url != null)
				tempUrl = this.Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "AmazonEC2Service";

			IAmazonEC2Service client = new AmazonEC2ServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));

            DateTime now = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StartInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = tempUrl;
                info.Binding = tempBinding;
                info.MethodName = "StartInstance";
                info.ReturnType = typeof(string);
                List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
                // The entry's declared type is always AbstractUserContext, whatever concrete type
                // the passed object has.
                WCFCallParameterInfo contextInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                infos.Add(contextInfo);
                WCFCallParameterInfo imageIdInfo = new WCFCallParameterInfo("imageId", typeof(string), imageId);
                infos.Add(imageIdInfo);
                // The entry records typeof(InstanceType) alongside the boxed enum value, so the
                // declared type is the enum and not its underlying integer type.
                WCFCallParameterInfo instanceTypeInfo = new WCFCallParameterInfo("instanceType", typeof(InstanceType), instanceType);
                infos.Add(instanceTypeInfo);
                WCFCallParameterInfo keyNameInfo = new WCFCallParameterInfo("keyName", typeof(string), keyName);
                infos.Add(keyNameInfo);
                WCFCallParameterInfo securityGroupInfo = new WCFCallParameterInfo("securityGroup", typeof(string), securityGroup);
                infos.Add(securityGroupInfo);
                WCFCallParameterInfo serverNameInfo = new WCFCallParameterInfo("serverName", typeof(string), serverName);
                infos.Add(serverNameInfo);
                WCFCallParameterInfo ownerNameInfo = new WCFCallParameterInfo("ownerName", typeof(string), ownerName);
                infos.Add(ownerNameInfo);
                info.ParameterInfos = infos.ToArray();
                // A null string from the service comes back as null. A non-string result throws
                // inside the try and is logged before it is rethrown.
                return (string)WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [StartInstance] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [StartInstance] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerKey);
            }

            
		}
		
		/// <summary>
		/// Launch variant for several servers. It differs from StartInstance by the
		/// numberOfServersToLaunch count and a serversName argument, and it expects an array of
		/// strings back.
		/// </summary>
		public virtual string[] StartInstances (AbstractUserContext context, string imageId, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.InstanceType instanceType, string keyName, string securityGroup, int numberOfServersToLaunch, string serversName, string ownerName)
		{
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "StartInstances");
            Binding tempBinding;
            if (this.Binding != null)
                tempBinding = this.Binding;
			else
				tempBinding = ServiceClientFactory.Binding;

			string tempUrl;
			if (this.Url != null)
				tempUrl = this.Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "AmazonEC2Service";

			IAmazonEC2Service client = new AmazonEC2ServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));

            DateTime now = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StartInstances] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = tempUrl;
                info.Binding = tempBinding;
                info.MethodName = "StartInstances";
                info.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                infos.Add(contextInfo);
                WCFCallParameterInfo imageIdInfo = new WCFCallParameterInfo("imageId", typeof(string), imageId);
                infos.Add(imageIdInfo);
                WCFCallParameterInfo instanceTypeInfo = new WCFCallParameterInfo("instanceType", typeof(InstanceType), instanceType);
                infos.Add(instanceTypeInfo);
                WCFCallParameterInfo keyNameInfo = new WCFCallParameterInfo("keyName", typeof(string), keyName);
                infos.Add(keyNameInfo);
                WCFCallParameterInfo securityGroupInfo = new WCFCallParameterInfo("securityGroup", typeof(string), securityGroup);
                infos.Add(securityGroupInfo);
                // The count is boxed as an int with no range check on this side, so zero or
                // negative values are forwarded unchanged.
                WCFCallParameterInfo numberOfServersToLaunchInfo = new WCFCallParameterInfo("numberOfServersToLaunch", typeof(int), numberOfServersToLaunch);
                infos.Add(numberOfServersToLaunchInfo);
                WCFCallParameterInfo serversNameInfo = new WCFCallParameterInfo("serversName", typeof(string), serversName);
                infos.Add(serversNameInfo);
                WCFCallParameterInfo ownerNameInfo = new WCFCallParameterInfo("ownerName", typeof(string), ownerName);
                infos.Add(ownerNameInfo);
                info.ParameterInfos = infos.ToArray();
                // The cast lets a null result through, so a caller can receive null rather than an
                // empty array when the service returns no array.
                return (string[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [StartInstances] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [StartInstances] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerKey);
            }

            
		}
		
		/// <summary>
		/// Fetches instances for the given context. The context is the only argument sent.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.AmazonCloud.EC2.EC2RunningInstance[] ListInstances (AbstractUserContext context)
		{
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "ListInstances");
            Binding tempBinding;
            if (this.Binding != null)
                tempBinding = this.Binding;
			else
				tempBinding = ServiceClientFactory.Binding;

			string tempUrl;
			if (this.Url != null)
				tempUrl = this.Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "AmazonEC2Service";

			IAmazonEC2Service client = new AmazonEC2ServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));

            DateTime now = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [ListInstances] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = tempUrl;
                info.Binding = tempBinding;
                info.MethodName = "ListInstances";
                info.ReturnType = typeof(EC2RunningInstance[]);
                List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                infos.Add(contextInfo);
                info.ParameterInfos = infos.ToArray();
                // As with the other array results, a null returned by the service reaches the
                // caller as null.
                return (EC2RunningInstance[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [ListInstances] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [ListInstances] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerKey);
            }

            
		}
		
		/// <summary>
		/// Looks up one instance by its id. The id is forwarded as given, with no null or empty
		/// check here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.AmazonCloud.EC2.EC2RunningInstance GetInstanceDetails (AbstractUserContext context, string instanceId)
		{
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "GetInstanceDetails");
            Binding tempBinding;
            if (this.Binding != null)
                tempBinding = this.Binding;
			else
				tempBinding = ServiceClientFactory.Binding;

			string tempUrl;
			if (this.Url != null)
				tempUrl = this.Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "AmazonEC2Service";

			IAmazonEC2Service client = new AmazonEC2ServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));

            DateTime now = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetInstanceDetails] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = tempUrl;
                info.Binding = tempBinding;
                info.MethodName = "GetInstanceDetails";
                info.ReturnType = typeof(EC2RunningInstance);
                List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                infos.Add(contextInfo);
                WCFCallParameterInfo instanceIdInfo = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                infos.Add(instanceIdInfo);
                info.ParameterInfos = infos.ToArray();
                return (EC2RunningInstance)WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetInstanceDetails] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetInstanceDetails] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerKey);
            }

            
		}
		
		/// <summary>
		/// Asks the service to end the given instance. Because the method is void, there is no
		/// result to cast, and success shows only as returning without an exception.
		/// </summary>
		public virtual void TerminateInstance (AbstractUserContext context, string instanceId)
		{
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "TerminateInstance");
            Binding tempBinding;
            if (this.Binding != null)
                tempBinding = this.Binding;
			else
				tempBinding = ServiceClientFactory.Binding;

			string tempUrl;
			if (this.Url != null)
				tempUrl = this.Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "AmazonEC2Service";

			IAmazonEC2Service client = new AmazonEC2ServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));

            DateTime now = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [TerminateInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = tempUrl;
                info.Binding = tempBinding;
                // ReturnType is left unset here, unlike in the methods that return a value.
                info.MethodName = "TerminateInstance";
                List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                infos.Add(contextInfo);
                WCFCallParameterInfo instanceIdInfo = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                infos.Add(instanceIdInfo);
                info.ParameterInfos = infos.ToArray();
                // Whatever MakeWCFCall returns is discarded. Only an exception tells the caller
                // that the call failed.
                WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [TerminateInstance] error calling");
                // The rethrow passes the original exception to the caller after it has been logged
                // once here.
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [TerminateInstance] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerKey);
            }

            
		}
		
		/// <summary>
		/// Applies the given tags to the listed instances in one call. Both arrays are forwarded as
		/// given, so null or empty arrays are not rejected on this side.
		/// </summary>
		public virtual void TagInstances (AbstractUserContext context, string[] instanceIds, TagNameValuePair[] tags)
		{
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonEC2Service", "TagInstances");
            Binding tempBinding;
            if (this.Binding != null)
                tempBinding = this.Binding;
			else
				tempBinding = ServiceClientFactory.Binding;

			string tempUrl;
			if (this.Url != null)
				tempUrl = this.Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "AmazonEC2Service";

			IAmazonEC2Service client = new AmazonEC2ServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));

            DateTime now = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [TagInstances] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = tempUrl;
                info.Binding = tempBinding;
                info.MethodName = "TagInstances";
                List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                infos.Add(contextInfo);
                // Array parameters are described by their array types, string[] here and
                // TagNameValuePair[] below, matching the method signature.
                WCFCallParameterInfo instanceIdsInfo = new WCFCallParameterInfo("instanceIds", typeof(string[]), instanceIds);
                infos.Add(instanceIdsInfo);
                WCFCallParameterInfo tagsInfo = new WCFCallParameterInfo("tags", typeof(TagNameValuePair[]), tags);
                infos.Add(tagsInfo);
                info.ParameterInfos = infos.ToArray();
                // As in TerminateInstance, the helper's return value is ignored, and failures
                // surface only as exceptions, which the catch below logs and rethrows.
                WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [TagInstances] error calling");
                throw;
            }
            finally
            {
                // The finally block still runs after a rethrow, so the elapsed-time entry and the
                // profiler's Done are recorded for failed tagging calls too.
                this.log.Debug("[CLIENT] [TagInstances] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
		}
	}


}
