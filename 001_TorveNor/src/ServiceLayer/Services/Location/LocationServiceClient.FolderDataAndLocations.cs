/*
 * Forwards location and folder operations to a remote ILocationService endpoint. Each public
 * method describes its call as a WCFCallInfo holding the endpoint URL, the binding, the operation
 * name, the return type and an ordered list of named, typed arguments. It hands that to
 * WCFCallHelper.MakeWCFCall and casts the object that comes back. The endpoint comes from this
 * instance's Binding and Url when they are set, otherwise from ServiceClientFactory defaults, and
 * is resolved again on every call. Every method brackets its request with a ClientsProfiler handle
 * (CreateApiCall, then CallingApi, then Done in a finally block) and writes start, error and end
 * lines to the shared log field.
 */
using System;
using System.ServiceModel.Channels;
using TorveNor.SL;
namespace TorveNor.ServiceLayer.Services.Location
{
    public partial class LocationServiceClient
    {
		/// <summary>
		/// Sends only the user context and returns the folder array as the helper produced it. A
		/// null result comes back as null. An object of any other type makes the cast throw
		/// InvalidCastException, which the catch below logs and rethrows.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			// The handle from CreateApiCall is the only link between this call's three profiler
			// events; it is passed unchanged to CallingApi inside the try and to Done in the
			// finally.
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetMyRecentFolders");
			System.ServiceModel.Channels.Binding binding;
			string url;
			// An instance Binding takes priority and the factory's shared binding is the fallback.
			// The choice is made at call time, so setting this.Binding later affects only later
			// calls.
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			// The default address is the factory BaseUrl with "Location" appended directly and no
			// separator inserted, so a BaseUrl of "svc/" gives "svc/Location". If BaseUrl is null,
			// C# concatenation treats it as empty and the address becomes just "Location".
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			// The endpoint address is built before the try block. An exception raised here
			// therefore skips both the error log and ClientsProfiler.Done for the handle already
			// created.
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// Assigned before the try so that the finally block can always read it when computing
			// the elapsed time.
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] calling");
				// CallingApi runs inside the try, so once it has run, the finally closes the
				// handle with Done whether the request succeeds or fails.
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetMyRecentFolders";
				// Set to the same type the result is cast to on the return line; keep the two in
				// step if the method's return type changes.
				info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The literal name and the declared type travel with the value. Renaming the C#
				// parameter does not change what is sent unless this string is edited too.
				TorveNor.SL.WCFCallParameterInfo iuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(iuserContext);
				// The array is built from the list in the order the Add calls ran, which follows
				// the method's own parameter order.
				info.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info));
			}
			catch(System.Exception __exception)
			{
				// The exception is logged and then rethrown with a bare throw, which keeps the
				// original stack trace. Callers see the same exception the helper or the cast
				// raised.
				log.Error(__exception, "[CLIENT] [GetMyRecentFolders] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure. The elapsed time is rounded to two decimals, so
				// a call taking 1.23456 seconds is logged as "[END] : 1.23s".
				log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Closes the handle opened by CreateApiCall at the top of the method; this is the
				// only place the handle is released.
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// Sends five arguments in signature order: context, name, description, parentFolderID,
		/// data. It returns the string the remote call yields. A null reply returns null rather
		/// than throwing, because casting null to string succeeds.
		/// </summary>
		public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.ServiceLayer.Services.Location.Location data)
		{
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "Create");
			System.ServiceModel.Channels.Binding binding;
			string url;
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Create] calling");
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "Create";
				// The reply is declared as string, matching the cast on the return line.
				info.ReturnType = typeof (string);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo icontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(icontext);
				// name and description are sent exactly as given, including null or empty values;
				// nothing on this side checks them.
				TorveNor.SL.WCFCallParameterInfo iname = new TorveNor.SL.WCFCallParameterInfo("name", typeof (string), name);
				parameters.Add(iname);
				TorveNor.SL.WCFCallParameterInfo idescription = new TorveNor.SL.WCFCallParameterInfo("description", typeof (string), description);
				parameters.Add(idescription);
				// parentFolderID is passed through unchanged; whether a null or unknown parent is
				// accepted is decided by the remote call.
				TorveNor.SL.WCFCallParameterInfo iparentFolderID = new TorveNor.SL.WCFCallParameterInfo("parentFolderID", typeof (string), parentFolderID);
				parameters.Add(iparentFolderID);
				// The recorded type is always the declared Location type, even if the object
				// passed is a subclass, because it comes from typeof rather than from the value.
				TorveNor.SL.WCFCallParameterInfo idata = new TorveNor.SL.WCFCallParameterInfo("data", typeof (TorveNor.ServiceLayer.Services.Location.Location), data);
				parameters.Add(idata);
				info.ParameterInfos = parameters.ToArray();
				return (string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info));
			}
			catch(System.Exception __exception)
			{
				log.Error(__exception, "[CLIENT] [Create] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Create] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// Sends two arguments, context then folderEntityID, and casts the reply to a single
		/// Location, so a null reply comes back as null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Location.Location FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
		{
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "FetchData");
			System.ServiceModel.Channels.Binding binding;
			string url;
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FetchData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "FetchData";
				// Same type as the cast below; both name the single Location rather than an array.
				info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Location.Location);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo icontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(icontext);
				// folderEntityID is sent as given; no format or emptiness check is made before the
				// request.
				TorveNor.SL.WCFCallParameterInfo ifolderEntityID = new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof (string), folderEntityID);
				parameters.Add(ifolderEntityID);
				info.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Location.Location)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info));
			}
			catch(System.Exception __exception)
			{
				log.Error(__exception, "[CLIENT] [FetchData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FetchData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// Void operation: the helper's return value is discarded. The caller learns of a failure
		/// only through an exception from MakeWCFCall, which the catch logs and rethrows.
		/// </summary>
		public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
		{
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "DeleteFolderWithData");
			System.ServiceModel.Channels.Binding binding;
			string url;
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DeleteFolderWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// No ReturnType is assigned for this void operation, unlike the value-returning
				// methods; the property keeps whatever the WCFCallInfo constructor left there.
				info.MethodName = "DeleteFolderWithData";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo icontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(icontext);
				TorveNor.SL.WCFCallParameterInfo ifolderEntityID = new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof (string), folderEntityID);
				parameters.Add(ifolderEntityID);
				info.ParameterInfos = parameters.ToArray();
				// The result of the call is ignored here; only whether it throws matters.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				// Returning from inside the try still runs the finally, so the end log line and
				// Done happen on this path too.
				return;
			}
			catch(System.Exception __exception)
			{
				log.Error(__exception, "[CLIENT] [DeleteFolderWithData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// Sends three arguments in order: context, folderEntityID, data. As in the other void
		/// methods, ReturnType stays unset and the reply is ignored.
		/// </summary>
		public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.Location.Location data)
		{
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SaveFolderWithData");
			System.ServiceModel.Channels.Binding binding;
			string url;
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveFolderWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "SaveFolderWithData";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo icontext = new TorveNor.SL.WCFCallParameterInfo("context", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(icontext);
				TorveNor.SL.WCFCallParameterInfo ifolderEntityID = new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof (string), folderEntityID);
				parameters.Add(ifolderEntityID);
				// A null data object is still sent with its declared type recorded, because
				// WCFCallParameterInfo takes the type separately from the value.
				TorveNor.SL.WCFCallParameterInfo idata = new TorveNor.SL.WCFCallParameterInfo("data", typeof (TorveNor.ServiceLayer.Services.Location.Location), data);
				parameters.Add(idata);
				info.ParameterInfos = parameters.ToArray();
				// Completing without an exception is the only success signal this method gives its
				// caller.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch(System.Exception __exception)
			{
				log.Error(__exception, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// Sends the user context under the all-lower-case name "usercontext", followed by
		/// locationID. Each method sends its own spelling of the context name, so the literals must
		/// match what that operation expects, not each other.
		/// </summary>
		public virtual void SetDefaultLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string locationID)
		{
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SetDefaultLocation");
			System.ServiceModel.Channels.Binding binding;
			string url;
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetDefaultLocation] calling");
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "SetDefaultLocation";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo iusercontext = new TorveNor.SL.WCFCallParameterInfo("usercontext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
				parameters.Add(iusercontext);
				// locationID is forwarded unchanged; this side does not confirm the location
				// exists before asking for it to become the default.
				TorveNor.SL.WCFCallParameterInfo ilocationID = new TorveNor.SL.WCFCallParameterInfo("locationID", typeof (string), locationID);
				parameters.Add(ilocationID);
				info.ParameterInfos = parameters.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch(System.Exception __exception)
			{
				log.Error(__exception, "[CLIENT] [SetDefaultLocation] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetDefaultLocation] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// Only the user context is sent. The reply is cast directly to Location, and null passes
		/// through to the caller.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Location.Location GetDefaultLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext)
		{
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetDefaultLocation");
			System.ServiceModel.Channels.Binding binding;
			string url;
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultLocation] calling");
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetDefaultLocation";
				// Paired with the cast on the return line; an unexpected reply type surfaces as
				// InvalidCastException and goes through the catch.
				info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Location.Location);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo iusercontext = new TorveNor.SL.WCFCallParameterInfo("usercontext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
				parameters.Add(iusercontext);
				info.ParameterInfos = parameters.ToArray();
				// The cast happens inside the try, so a failed cast is logged as an error for this
				// operation before being rethrown.
				return (TorveNor.ServiceLayer.Services.Location.Location)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info));
			}
			catch(System.Exception __exception)
			{
				log.Error(__exception, "[CLIENT] [GetDefaultLocation] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDefaultLocation] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// Sends "usercontext" and "entityid", both in lower case. The method is void, so success
		/// is indicated only by returning without an exception.
		/// </summary>
		public virtual void DeleteLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string entityid)
		{
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "DeleteLocation");
			System.ServiceModel.Channels.Binding binding;
			string url;
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DeleteLocation] calling");
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "DeleteLocation";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo iusercontext = new TorveNor.SL.WCFCallParameterInfo("usercontext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
				parameters.Add(iusercontext);
				// The argument name is the literal "entityid"; changing the C# parameter name
				// alone would leave it as is.
				TorveNor.SL.WCFCallParameterInfo ientityid = new TorveNor.SL.WCFCallParameterInfo("entityid", typeof (string), entityid);
				parameters.Add(ientityid);
				info.ParameterInfos = parameters.ToArray();
				// As in the other void methods, any value the helper returns is dropped.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch(System.Exception __exception)
			{
				log.Error(__exception, "[CLIENT] [DeleteLocation] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteLocation] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// Sends the user context and locationName. The name is sent as given, with no trimming or
		/// case change applied on this side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Location.Location GetLocationByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string locationName)
		{
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetLocationByName");
			System.ServiceModel.Channels.Binding binding;
			string url;
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetLocationByName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetLocationByName";
				// The reply is a single Location, even though a lookup by name could in principle
				// match several; this client exposes only the one object the helper returns.
				info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Location.Location);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo iuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(iuserContext);
				TorveNor.SL.WCFCallParameterInfo ilocationName = new TorveNor.SL.WCFCallParameterInfo("locationName", typeof (string), locationName);
				parameters.Add(ilocationName);
				info.ParameterInfos = parameters.ToArray();
				// A null reply reaches the caller as null rather than as an exception.
				return (TorveNor.ServiceLayer.Services.Location.Location)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info));
			}
			catch(System.Exception __exception)
			{
				log.Error(__exception, "[CLIENT] [GetLocationByName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetLocationByName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// The argument name is "locationId" with a lower-case d, while the operation name string
		/// below uses "GetLocationByID"; each literal must stay exactly as the remote side expects.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Location.Location GetLocationByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string locationId)
		{
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetLocationByID");
			System.ServiceModel.Channels.Binding binding;
			string url;
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetLocationByID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetLocationByID";
				info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Location.Location);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo iuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(iuserContext);
				// locationId is forwarded unchanged, null included.
				TorveNor.SL.WCFCallParameterInfo ilocationId = new TorveNor.SL.WCFCallParameterInfo("locationId", typeof (string), locationId);
				parameters.Add(ilocationId);
				info.ParameterInfos = parameters.ToArray();
				// Casts the helper's object to Location inside the try, so any cast failure is
				// logged under this operation's name.
				return (TorveNor.ServiceLayer.Services.Location.Location)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info));
			}
			catch(System.Exception __exception)
			{
				log.Error(__exception, "[CLIENT] [GetLocationByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetLocationByID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// Has the same shape as GetMyRecentFolders but casts to Location[]. An empty array and
		/// null are both passed back as they arrive, so callers may receive either.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Location.Location[] GetLocations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetLocations");
			System.ServiceModel.Channels.Binding binding;
			string url;
			if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
			if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "Location"; else url = this.Url;
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetLocations] calling");
				TorveNor.ClientsProfiler.CallingApi(apiHandle);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetLocations";
				// Declared as an array type to match the cast on the return line.
				info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Location.Location[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo iuserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(iuserContext);
				info.ParameterInfos = parameters.ToArray();
				// The array returned is the one the helper produced; this method does not copy or
				// filter it.
				return (TorveNor.ServiceLayer.Services.Location.Location[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info));
			}
			catch(System.Exception __exception)
			{
				log.Error(__exception, "[CLIENT] [GetLocations] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetLocations] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiHandle);
			}
		}
		/// <summary>
		/// Each client instance builds its own Log named "LocationServiceClient". Field
		/// initializers run at construction, so it exists before any method call, and every method
		/// writes through it with a "[CLIENT] [operation]" prefix.
		/// </summary>
		TorveNor.Log log = new TorveNor.Log("LocationServiceClient");
    }
}
