/*
 * Calls the remote IPortalSettingsService operations through WCFCallHelper, with one public
 * virtual method per operation. Each method picks its binding and address from the instance's Url
 * and Binding properties, or from the ServiceClientFactory defaults when they are null. It then
 * describes the call in a WCFCallInfo (address, binding, operation name, return type, and named,
 * typed parameters) and casts whatever MakeWCFCall returns. ClientsProfiler is notified before the
 * call (CreateApiCall, CallingApi) and after it (Done), and the Log records a start line, any
 * error, and the elapsed seconds. Errors are rethrown unchanged, and no method writes the instance
 * state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

using TorveNor.ServiceLayer.Utilities;

using TorveNor.Design.Flow;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design;

using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.Utilities;
using TorveNor;
using TorveNor.SL;

using TorveNor.ServiceLayer.Services.Portal;
using TorveNor.Data.DataTypes;


namespace TorveNor.ServiceLayer.Services.Portal
{
	/// <summary>
	/// Holds no connection between calls: every method rebuilds its address, binding and call
	/// description from scratch. A change to Url, Binding or the ServiceClientFactory defaults
	/// therefore applies from the next call on.
	/// </summary>
	public class PortalSettingsServiceClient 
	{
		/// <summary>
		/// Optional address override; while null, each call uses ServiceClientFactory.BaseUrl
		/// followed by "PortalSettings".
		/// </summary>
		private string url;
		/// <summary>
		/// Optional binding override; while null, each call uses ServiceClientFactory.Binding
		/// instead.
		/// </summary>
		private Binding binding;
		
		/// <summary>
		/// The methods read this property rather than the field, so a subclass that overrides it
		/// changes the address of every call. It is the full service address: no "PortalSettings"
		/// suffix is added to it.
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
		/// Read through the property by every method, so an override here replaces the factory
		/// binding for all calls. Setting it back to null restores the fallback.
		/// </summary>
		public virtual Binding Binding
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
		/// One logger per client instance. It is used only for the calling/END debug lines and the
		/// error line that each method writes.
		/// </summary>
		private Log log = new Log("PortalSettingsServiceClient");
		

		/// <summary>
		/// Sends userId and password as the two parameters of the remote GetSessionUserContext
		/// operation and returns the reply cast to SessionUserContext. The steps in this method are
		/// repeated in every other method here. Only the operation name, the return type, the
		/// parameter list, and the extras for compressed replies change.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext( string userId, string password) {
			// The profile entry is created before the try. If anything between here and the try
			// throws, the exception leaves without the error log line and without
			// ClientsProfiler.Done.
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetSessionUserContext");
			Binding realBinding;
			string realUrl;
			// The override wins whenever it is non-null; no check is made that the binding suits
			// the chosen address.
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			// Plain string concatenation, so BaseUrl must end with a path separator for
			// "PortalSettings" to become its own segment. Without one, the name is glued onto
			// BaseUrl's last segment.
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			// Taken after the address and binding are resolved, so the END timing covers the
			// logged call and casting, not the setup above.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the start of the actual call for the profiler. Because it is inside the
				// try, the finally's Done is always paired with it.
				ClientsProfiler.CallingApi(clientsProfile);
				// This object alone describes the request given to WCFCallHelper: address,
				// binding, operation name, expected reply type and arguments.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetSessionUserContext";
				// Tells the helper what reply to expect. The cast on the return line must name the
				// same type, or an InvalidCastException is logged and rethrown.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Parameters are added in the order of the C# signature, each with its name
				// string, declared type and value. Here the order is userId, then password.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(userIdParam);
					WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(passwordParam);
				// ToArray gives the helper a fixed snapshot, so the list is not shared with it
				// afterwards.
				callInfo.ParameterInfos = parameters.ToArray();
				// A null reply passes through this reference cast and is returned as null; a reply
				// of another type throws InvalidCastException inside the try.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				// The bare throw rethrows the same exception object with its original stack trace
				// after logging; callers never get a wrapped exception.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure. For example, a call lasting 1.2468 seconds is
				// logged as "[END] : 1.25s", rounded to two decimals.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profile opened by CreateApiCall; in the finally it runs whether
				// MakeWCFCall returned or threw.
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Same two arguments, in the same order, as GetSessionUserContext, but sent to the
		/// GetPasswordUserContext operation. The reply is cast to PasswordCredentialsUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext( string userId, string password) {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetPasswordUserContext");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(userIdParam);
					WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(passwordParam);
				callInfo.ParameterInfos = parameters.ToArray();
				// The cast must match the ReturnType set a few lines up; both name
				// PasswordCredentialsUserContext.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Takes no arguments and asks the remote GetGuestUserContext operation for a
		/// GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetGuestUserContext");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// With no parameters this is an empty array, not null, so the helper always
				// receives a ParameterInfos array.
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Fetches the portal-wide PortalSettings with no arguments. This method uses the endpoint
		/// variant with the APIKey address header and custom serialization, and also requests a
		/// compressed reply.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Portal.PortalSettings GetPortalSettings() {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetPortalSettings");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			// Unlike the plain methods, the address is built from a Uri, and the Uri constructor
			// throws UriFormatException on a string it cannot parse. That happens before the try,
			// so such a failure is not logged as a call error.
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(new Uri(realUrl), AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)));
			// The cast cannot fail because client was assigned a PortalSettingsServiceWCFClient on
			// the line above. It happens before startTime is taken, so it is not part of the timed
			// span.
			ServiceClientFactory.AttachCustomSerialization(((PortalSettingsServiceWCFClient)client).Endpoint);
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPortalSettings] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetPortalSettings";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Portal.PortalSettings);
				// CompressReply is set only on GetPortalSettings, GetPortalSetupInfo,
				// GetPortalSetupInfoForRunFlow, GetDesignerSettings and GetTorsanixSettingInfo.
				// Every other call here leaves it at its default.
				callInfo.CompressReply = true;
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Portal.PortalSettings)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetPortalSettings] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPortalSettings] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Sends the caller's user context and returns its UserPortalSetupInfo. Like
		/// GetPortalSettings, it uses the header endpoint, custom serialization and a compressed
		/// reply.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Portal.UserPortalSetupInfo GetPortalSetupInfo( TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetPortalSetupInfo");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(new Uri(realUrl), AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)));
			ServiceClientFactory.AttachCustomSerialization(((PortalSettingsServiceWCFClient)client).Endpoint);
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPortalSetupInfo] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetPortalSetupInfo";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Portal.UserPortalSetupInfo);
				callInfo.CompressReply = true;
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					// The declared type is always AbstractUserContext, whatever concrete context
					// the caller passes. The value itself is handed over as given.
					WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Portal.UserPortalSetupInfo)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetPortalSetupInfo] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPortalSetupInfo] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Identical to GetPortalSetupInfo in arguments, endpoint setup, compression and return
		/// type; only the remote operation name differs. Changes to one should be checked against
		/// the other.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Portal.UserPortalSetupInfo GetPortalSetupInfoForRunFlow( TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetPortalSetupInfoForRunFlow");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(new Uri(realUrl), AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)));
			ServiceClientFactory.AttachCustomSerialization(((PortalSettingsServiceWCFClient)client).Endpoint);
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPortalSetupInfoForRunFlow] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetPortalSetupInfoForRunFlow";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Portal.UserPortalSetupInfo);
				callInfo.CompressReply = true;
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Portal.UserPortalSetupInfo)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetPortalSetupInfoForRunFlow] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPortalSetupInfoForRunFlow] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Sends the user context and returns DesignerSettings from the remote GetDesignerSettings
		/// operation. The header endpoint, custom serialization and a compressed reply are used
		/// here too.
		/// </summary>
		public virtual DesignerSettings GetDesignerSettings( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetDesignerSettings");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(new Uri(realUrl), AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)));
			ServiceClientFactory.AttachCustomSerialization(((PortalSettingsServiceWCFClient)client).Endpoint);
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDesignerSettings] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetDesignerSettings";
				callInfo.ReturnType = typeof(DesignerSettings);
				callInfo.CompressReply = true;
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (DesignerSettings)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetDesignerSettings] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDesignerSettings] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Sends the user context and an email address to the remote SetDefaultEmailAddress
		/// operation and returns nothing. Failures surface only as the rethrown exception.
		/// </summary>
		public virtual void SetDefaultEmailAddress( TorveNor.ServiceLayer.Utilities.AbstractUserContext context,  string emailAddress) {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "SetDefaultEmailAddress");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetDefaultEmailAddress] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				// No ReturnType is set here, so it keeps whatever default WCFCallInfo gives it.
				// This is the one call in the class with no reply type.
				callInfo.MethodName = "SetDefaultEmailAddress";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextParam);
					WCFCallParameterInfo emailAddressParam = new WCFCallParameterInfo("emailAddress", typeof(string), emailAddress);
				parameters.Add(emailAddressParam);
				callInfo.ParameterInfos = parameters.ToArray();
				// The helper's return value is discarded; only an exception tells the caller that
				// the call failed.
				WCFCallHelper.MakeWCFCall(callInfo);
				// Returning from inside the try still runs the finally, so the END line and Done
				// happen on this path as well.
				return;
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [SetDefaultEmailAddress] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetDefaultEmailAddress] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Sends the user context and expects a TorsanixSettingInfo. The reply is requested
		/// compressed like the other settings objects.
		/// </summary>
		public virtual TorsanixSettingInfo GetTorsanixSettingInfo( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			// Profiled under the interface name and "GetTorsanixSettingInfo", matching the
			// MethodName set below. The header endpoint and custom serialization are prepared
			// before the try, as in the other compressed calls.
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetTorsanixSettingInfo");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(new Uri(realUrl), AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)));
			ServiceClientFactory.AttachCustomSerialization(((PortalSettingsServiceWCFClient)client).Endpoint);
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetTorsanixSettingInfo] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetTorsanixSettingInfo";
				callInfo.ReturnType = typeof(TorsanixSettingInfo);
				callInfo.CompressReply = true;
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorsanixSettingInfo)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetTorsanixSettingInfo] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetTorsanixSettingInfo] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Asks the remote CanRegisterUsers operation, with no arguments, for a boolean.
		/// </summary>
		public virtual bool CanRegisterUsers() {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "CanRegisterUsers");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CanRegisterUsers] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "CanRegisterUsers";
				callInfo.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				callInfo.ParameterInfos = parameters.ToArray();
				// Casting to bool unboxes the reply. A null reply throws NullReferenceException
				// and a non-bool reply throws InvalidCastException; either is logged and rethrown.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [CanRegisterUsers] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CanRegisterUsers] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Fetches the portal's default theme name as a string, with no arguments. The per-user
		/// variant is GetDefaultThemeFromUserOrGroup.
		/// </summary>
		public virtual string GetDefaultTheme() {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetDefaultTheme");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultTheme] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetDefaultTheme";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				callInfo.ParameterInfos = parameters.ToArray();
				// A null reply casts to a null string, so callers must handle null as well as any
				// returned name.
				return (string)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetDefaultTheme] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDefaultTheme] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Asks the remote ShowRememberMe operation for a boolean, with no arguments.
		/// </summary>
		public virtual bool ShowRememberMe() {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "ShowRememberMe");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ShowRememberMe] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "ShowRememberMe";
				callInfo.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				callInfo.ParameterInfos = parameters.ToArray();
				// Same unboxing rule as CanRegisterUsers: a null or non-bool reply becomes an
				// exception rather than false.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [ShowRememberMe] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ShowRememberMe] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Fetches the title string, with no arguments; a null reply is returned as null.
		/// </summary>
		public virtual string GetTitle() {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetTitle");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetTitle] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetTitle";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				callInfo.ParameterInfos = parameters.ToArray();
				return (string)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetTitle] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetTitle] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Fetches a list of time zone strings, with no arguments and without requesting
		/// compression.
		/// </summary>
		public virtual string[] GetTimeZoneList() {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetTimeZoneList");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetTimeZoneList] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetTimeZoneList";
				callInfo.ReturnType = typeof(string[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				callInfo.ParameterInfos = parameters.ToArray();
				// The reply must already be a string array. Another array type, such as an object
				// array, fails the cast, while null is returned as null.
				return (string[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetTimeZoneList] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetTimeZoneList] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Unlike GetDefaultTheme, this sends the user context, so the remote side can answer per
		/// user. The result is still returned as a single string.
		/// </summary>
		public virtual string GetDefaultThemeFromUserOrGroup( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetDefaultThemeFromUserOrGroup");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultThemeFromUserOrGroup] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetDefaultThemeFromUserOrGroup";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (string)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetDefaultThemeFromUserOrGroup] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDefaultThemeFromUserOrGroup] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Sends the user context and returns a GroupBrowserSilverlightBehavior from the remote
		/// operation of the same name.
		/// </summary>
		public virtual GroupBrowserSilverlightBehavior GetDefaultBrowserBehaviorFromUserOrGroup( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetDefaultBrowserBehaviorFromUserOrGroup");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultBrowserBehaviorFromUserOrGroup] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetDefaultBrowserBehaviorFromUserOrGroup";
				callInfo.ReturnType = typeof(GroupBrowserSilverlightBehavior);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				// A reply this cast cannot convert to GroupBrowserSilverlightBehavior raises
				// InvalidCastException, which the catch logs and rethrows.
				return (GroupBrowserSilverlightBehavior)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetDefaultBrowserBehaviorFromUserOrGroup] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDefaultBrowserBehaviorFromUserOrGroup] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Sends the user context and returns the logo as raw bytes. The reply is not marked for
		/// compression, unlike the settings objects.
		/// </summary>
		public virtual byte[] GetLogoImage( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetLogoImage");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetLogoImage] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetLogoImage";
				callInfo.ReturnType = typeof(byte[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				// The bytes are returned as received. A null reply comes back as null rather than
				// an empty array.
				return (byte[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetLogoImage] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetLogoImage] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Returns the same PortalSettings type as GetPortalSettings, but it sends a user context.
		/// It uses the plain endpoint, without the header, custom serialization or compressed
		/// reply.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Portal.PortalSettings GetCultureSettings( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetCultureSettings");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetCultureSettings] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetCultureSettings";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Portal.PortalSettings);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Portal.PortalSettings)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetCultureSettings] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetCultureSettings] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// Sends the user context and returns BasicPortalSetupInfo. Unlike GetPortalSetupInfo, it
		/// uses the plain endpoint and does not request compression.
		/// </summary>
		public virtual BasicPortalSetupInfo GetBasicSetupInfo( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetBasicSetupInfo");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetBasicSetupInfo] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetBasicSetupInfo";
				callInfo.ReturnType = typeof(BasicPortalSetupInfo);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (BasicPortalSetupInfo)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetBasicSetupInfo] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetBasicSetupInfo] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
		

		/// <summary>
		/// The return type is written out in full because it lives in
		/// TorveNor.Design.Flow.Service.Execution, which is not among the imported namespaces. The
		/// ReturnType and the cast below use the same full name.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetStartupInstruction( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			// Profiled under the interface name and "GetStartupInstruction", the same string given
			// to MethodName below. The profile and log names are separate literals, so renaming
			// the operation means changing each of them.
			var clientsProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetStartupInstruction");
			Binding realBinding;
			string realUrl;
			if (Binding != null) realBinding = Binding; else realBinding = ServiceClientFactory.Binding;
			if (Url != null) realUrl = Url; else realUrl = ServiceClientFactory.BaseUrl + "PortalSettings";
			IPortalSettingsService client = new PortalSettingsServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetStartupInstruction] calling");
				ClientsProfiler.CallingApi(clientsProfile);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = realUrl;
				callInfo.Binding = realBinding;
				callInfo.MethodName = "GetStartupInstruction";
				// ReturnType, the cast below and the method signature must all name the same type;
				// if one of them changes, the others must change with it.
				callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetStartupInstruction] error calling");
				throw;
			}
			finally
			{
				// Like every method here, the END line and Done run even when the call throws.
				// Callers get the exception after both have completed.
				log.Debug("[CLIENT] [GetStartupInstruction] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfile);
			}
		}
	}

}
