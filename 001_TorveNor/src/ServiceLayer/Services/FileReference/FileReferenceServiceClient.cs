using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.Data.DataTypes;

namespace TorveNor.ServiceLayer.Services.FileReference
{
	/// <summary>
	/// A .NET Client proxy class to microflow service method IFileReferenceService.
	/// </summary>
	public class FileReferenceServiceClient
	{
		/// <summary>
		/// One logger per client instance, used by every method here for the start and end debug
		/// lines and for error entries, each tagged with the method name in square brackets.
		/// </summary>
		Log log = new Log("FileReferenceServiceClient");
		
		/// <summary>
		/// This is the URL location of the service.  Setting this value will override the default value which is built from the service client factory's base URL.
		/// </summary>
		public virtual string Url {get; set;}
		
		/// <summary>
		/// This is the System.ServiceModel.Channels.Binding that will be used to make the remote call.  Overriding this value will change the default protocol used to make the call.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding { get; set; }

		/// <summary>
		/// Returns a session user context for the given user id and password.
		/// </summary>
		/// <param name="userId"> </param>
		/// <param name="password"> </param>
		/// <returns name="result">TorveNor.ServiceLayer.Utilities.SessionUserContext</returns>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password)
		{
			// CreateApiCall, and the binding and URL resolution below it, run before the try
			// block. A failure in any of them is not error-logged and does not reach the finally,
			// so Done is only guaranteed once the try has been entered.
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding binding;
			// Binding and Url are read again on every call and never cached. Assigning either
			// property affects only calls started after the assignment. While they stay null, the
			// factory's Binding and BaseUrl apply, including any later change to those factory
			// values.
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			// The default endpoint is plain string concatenation with no separator added. BaseUrl
			// must therefore already end in whatever delimiter the path needs: a base ending in a
			// slash is followed directly by FileReferenceService, and a base without one runs
			// straight into it.
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			// Taken before the try, so the time logged in the finally covers the debug line, the
			// profiler hook, building the call description and the remote round trip.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the registered call as started. Done in the finally closes it whether
				// MakeWCFCall returns or throws.
				ClientsProfiler.CallingApi(apiCallInfo);
				// WCFCallInfo is the whole description MakeWCFCall receives: endpoint, binding,
				// operation name, expected return type and arguments. Every field it needs must be
				// set before the call below.
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				// The operation name is a string literal, not taken from the method itself.
				// Renaming this method leaves it, the profiler name and the log tags unchanged
				// unless all are edited together.
				result.MethodName = "GetSessionUserContext";
				result.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Arguments are recorded as name, declared type and value, in the same order as
				// the method signature. Both values here are strings, and a null userId or
				// password is passed along as is, with no check on this side.
				TorveNor.SL.WCFCallParameterInfo param_userId = new TorveNor.SL.WCFCallParameterInfo("userId",typeof(System.String),userId);
				paramInfos.Add(param_userId);
				TorveNor.SL.WCFCallParameterInfo param_password = new TorveNor.SL.WCFCallParameterInfo("password",typeof(System.String),password);
				paramInfos.Add(param_password);
				// ToArray copies the list into a new array, so anything added to paramInfos after
				// this line would not be part of the call.
				result.ParameterInfos = paramInfos.ToArray();
				// MakeWCFCall returns object. This explicit cast throws InvalidCastException if
				// the reply is some other type, and the catch below logs and rethrows that like
				// any remote failure.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				// A bare throw rethrows the original exception with its stack trace intact, so
				// callers see exactly what MakeWCFCall or the cast raised. The log line holds the
				// method name only, not the argument values.
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Runs on both success and failure. Elapsed seconds are rounded to two decimals by
				// Math.Round, so a call taking 1.2345 s is logged as 1.23s.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Returns a password credentials user context for the given user id and password.
		/// </summary>
		/// <param name="userId"> </param>
		/// <param name="password"> </param>
		/// <returns name="result">TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext</returns>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
		{
			// Same shape as GetSessionUserContext; only the operation name and the declared return
			// type differ. The two credential strings are forwarded unchanged, and the returned
			// context is handed straight to the caller without being stored in this instance.
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetPasswordUserContext";
				// ReturnType tells MakeWCFCall what the caller expects, and the cast at the return
				// names the same type. Keep the two in step when either is changed.
				result.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userId = new TorveNor.SL.WCFCallParameterInfo("userId",typeof(System.String),userId);
				paramInfos.Add(param_userId);
				TorveNor.SL.WCFCallParameterInfo param_password = new TorveNor.SL.WCFCallParameterInfo("password",typeof(System.String),password);
				paramInfos.Add(param_password);
				result.ParameterInfos = paramInfos.ToArray();
				// A reference-type cast lets a null reply pass through to the caller unchanged;
				// only a reply of another type throws here.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Returns a Guest user context.
		/// </summary>
		/// <returns name="result">TorveNor.ServiceLayer.Utilities.GuestUserContext</returns>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			// Takes no arguments, so only the operation name, endpoint and return type identify
			// the call; what the guest context contains is decided by the remote operation.
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetGuestUserContext";
				result.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The list is empty here, and ToArray still yields a zero-length array, so
				// ParameterInfos is set to an array, not null, even for this parameterless
				// operation.
				result.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Sends a user context and an id and returns the remote answer as a bool. Neither value is
		/// checked locally, so a null context or id reaches the remote side as is.
		/// </summary>
		public virtual System.Boolean Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "Exists");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Exists] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "Exists";
				result.ReturnType = typeof(System.Boolean);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The declared type recorded is AbstractUserContext even when a session, password
				// or guest context from the methods above is passed. It is the parameter's static
				// type, not the object's runtime subtype, that goes into the description.
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				paramInfos.Add(param_userContext);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				result.ParameterInfos = paramInfos.ToArray();
				// Boolean is a value type, so this cast unboxes. A null reply throws
				// NullReferenceException and a boxed value of another type throws
				// InvalidCastException; the catch logs and rethrows either.
				return (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Returns whatever array the remote operation produces for the folder id. Whether an
		/// unknown folder gives an empty array or null is decided remotely, and this method passes
		/// either through unchanged.
		/// </summary>
		public virtual FileReferenceEntity[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetByFolderID");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetByFolderID";
				// Array results are described by the array type itself, the same type the cast at
				// the return uses.
				result.ReturnType = typeof(FileReferenceEntity[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				paramInfos.Add(param_userContext);
				TorveNor.SL.WCFCallParameterInfo param_folderID = new TorveNor.SL.WCFCallParameterInfo("folderID",typeof(System.String),folderID);
				paramInfos.Add(param_folderID);
				result.ParameterInfos = paramInfos.ToArray();
				return (FileReferenceEntity[])TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Fetches one entity by id. The reference-type cast lets a null reply through, so a
		/// missing item reaches the caller as whatever the remote side returned, with no exception
		/// raised here.
		/// </summary>
		public virtual FileReferenceEntity GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetByID");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetByID";
				// Single-entity reads declare FileReferenceEntity here, while the list-style reads
				// above declare the array type.
				result.ReturnType = typeof(FileReferenceEntity);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				paramInfos.Add(param_userContext);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				result.ParameterInfos = paramInfos.ToArray();
				return (FileReferenceEntity)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Sends only the user context, with no filter or paging argument. The whole result comes
		/// back as the single return value of one call.
		/// </summary>
		public virtual FileReferenceEntity[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetAll");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAll] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetAll";
				result.ReturnType = typeof(FileReferenceEntity[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				paramInfos.Add(param_userContext);
				// With one argument the array holds one entry; the user context is the first
				// entry, as it is for every method that takes one.
				result.ParameterInfos = paramInfos.ToArray();
				return (FileReferenceEntity[])TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Sends the entity and returns nothing, because the value from MakeWCFCall is discarded.
		/// An exception from the remote call is the only failure signal the caller receives.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FileReferenceEntity entity)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "Save");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "Save";
				// No ReturnType is assigned for this void operation, so the property keeps
				// whatever default WCFCallInfo gives it. Delete, UploadChunk, FinishUpload and
				// DeleteFile leave it unset in the same way.
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				paramInfos.Add(param_userContext);
				TorveNor.SL.WCFCallParameterInfo param_entity = new TorveNor.SL.WCFCallParameterInfo("entity",typeof(FileReferenceEntity),entity);
				paramInfos.Add(param_entity);
				result.ParameterInfos = paramInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
				// Returning from inside the try still runs the finally, so the end-of-call debug
				// line and Done are recorded before control leaves.
				return ;
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Removes the item with the given id through the remote Delete operation. As with Save,
		/// success means only that no exception came back.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "Delete");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Delete] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "Delete";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				paramInfos.Add(param_userContext);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				// Two entries, context then id, the same shape used by Exists, GetByID and several
				// methods below.
				result.ParameterInfos = paramInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
				return ;
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Forwards the search text and a QueryMatchType together. How matchType changes the
		/// matching is decided remotely; both values go out unchanged, including a null or empty
		/// searchFor.
		/// </summary>
		public virtual FileReferenceEntity[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "Search");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Search] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "Search";
				result.ReturnType = typeof(FileReferenceEntity[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				paramInfos.Add(param_userContext);
				TorveNor.SL.WCFCallParameterInfo param_searchFor = new TorveNor.SL.WCFCallParameterInfo("searchFor",typeof(System.String),searchFor);
				paramInfos.Add(param_searchFor);
				// The enum value is boxed into the parameter's object slot and recorded with its
				// declared type, QueryMatchType.
				TorveNor.SL.WCFCallParameterInfo param_matchType = new TorveNor.SL.WCFCallParameterInfo("matchType",typeof(TorveNor.Data.ORMapper.QueryMatchType),matchType);
				paramInfos.Add(param_matchType);
				result.ParameterInfos = paramInfos.ToArray();
				return (FileReferenceEntity[])TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Sends a file name, size and timestamp and returns the FileReference the remote side
		/// produces. On this side nothing links this call to UploadChunk or FinishUpload: each is a
		/// separate call with no stored state, so whatever the later calls need must be carried by
		/// the caller.
		/// </summary>
		public virtual FileReference StartUpload(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String fileName, System.Int32 size, System.DateTime fileDateTime)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "StartUpload");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [StartUpload] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "StartUpload";
				result.ReturnType = typeof(FileReference);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				TorveNor.SL.WCFCallParameterInfo param_fileName = new TorveNor.SL.WCFCallParameterInfo("fileName",typeof(System.String),fileName);
				paramInfos.Add(param_fileName);
				// size is an Int32, so the largest value it can carry is 2,147,483,647. Negative
				// values are not rejected here.
				TorveNor.SL.WCFCallParameterInfo param_size = new TorveNor.SL.WCFCallParameterInfo("size",typeof(System.Int32),size);
				paramInfos.Add(param_size);
				// fileDateTime is forwarded as given, and its Kind (local, UTC or unspecified) is
				// not changed here.
				TorveNor.SL.WCFCallParameterInfo param_fileDateTime = new TorveNor.SL.WCFCallParameterInfo("fileDateTime",typeof(System.DateTime),fileDateTime);
				paramInfos.Add(param_fileDateTime);
				result.ParameterInfos = paramInfos.ToArray();
				// The returned FileReference is the same type that GetData and
				// CreateEntityFromFileReference take as an argument.
				return (FileReference)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [StartUpload] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [StartUpload] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Sends one byte array per call for the given id. No offset or sequence number goes with
		/// it, so the call itself carries no position for the chunk, and the client neither splits,
		/// buffers nor retries the data.
		/// </summary>
		public virtual void UploadChunk(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String id, byte[] chunck)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "UploadChunk");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UploadChunk] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "UploadChunk";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				// The parameter name chunck is recorded exactly as it is spelled in the signature,
				// next to its declared type byte[].
				TorveNor.SL.WCFCallParameterInfo param_chunck = new TorveNor.SL.WCFCallParameterInfo("chunck",typeof(byte[]),chunck);
				paramInfos.Add(param_chunck);
				result.ParameterInfos = paramInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
				return ;
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [UploadChunk] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UploadChunk] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Sends only the user context and the id, with no data, size or checksum. It returns
		/// nothing, so completion is confirmed only by the call returning without an exception.
		/// </summary>
		public virtual void FinishUpload(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String id)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "FinishUpload");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FinishUpload] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "FinishUpload";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				result.ParameterInfos = paramInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
				return ;
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [FinishUpload] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FinishUpload] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// offset and chunkSize are Int32 values sent unchanged, with no range check here. Offsets
		/// above 2,147,483,647 cannot be requested through this method, and what happens when a
		/// requested range runs past the end of the file is decided remotely.
		/// </summary>
		public virtual TorveNor.Data.DataTypes.FileData GetData(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, FileReference fileReference, System.Int32 offset, System.Int32 chunkSize)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetData");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetData] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetData";
				result.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				// The whole FileReference object is sent as an argument, while GetFileState and
				// DeleteFile identify the file by a string id.
				TorveNor.SL.WCFCallParameterInfo param_fileReference = new TorveNor.SL.WCFCallParameterInfo("fileReference",typeof(FileReference),fileReference);
				paramInfos.Add(param_fileReference);
				TorveNor.SL.WCFCallParameterInfo param_offset = new TorveNor.SL.WCFCallParameterInfo("offset",typeof(System.Int32),offset);
				paramInfos.Add(param_offset);
				TorveNor.SL.WCFCallParameterInfo param_chunkSize = new TorveNor.SL.WCFCallParameterInfo("chunkSize",typeof(System.Int32),chunkSize);
				paramInfos.Add(param_chunkSize);
				result.ParameterInfos = paramInfos.ToArray();
				// The reply is cast to FileData; a null reply passes through unchanged.
				return (TorveNor.Data.DataTypes.FileData)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Returns the remote FileState for an id. The explicit cast at the return is the only
		/// check made on the reply.
		/// </summary>
		public virtual FileState GetFileState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String id)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetFileState");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFileState] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetFileState";
				result.ReturnType = typeof(FileState);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				result.ParameterInfos = paramInfos.ToArray();
				// The id and user context are the only inputs, so asking again returns whatever
				// the remote side reports at that moment; nothing is remembered between calls.
				return (FileState)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetFileState] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFileState] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// A separate remote operation from Delete, with the same context-and-id argument shape.
		/// This client forwards both in the same way, and only the operation name decides which one
		/// runs.
		/// </summary>
		public virtual void DeleteFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String id)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "DeleteFile");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DeleteFile] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "DeleteFile";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				result.ParameterInfos = paramInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
				return ;
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [DeleteFile] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteFile] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Differs from GetDirectDownloadURL only by the extra baseURL argument. The returned
		/// string is built remotely, and this client neither checks baseURL nor combines it with
		/// anything.
		/// </summary>
		public virtual System.String GetDirectDownloadURLFromBase(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String id, System.String baseURL)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetDirectDownloadURLFromBase");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDirectDownloadURLFromBase] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetDirectDownloadURLFromBase";
				result.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				TorveNor.SL.WCFCallParameterInfo param_baseURL = new TorveNor.SL.WCFCallParameterInfo("baseURL",typeof(System.String),baseURL);
				paramInfos.Add(param_baseURL);
				result.ParameterInfos = paramInfos.ToArray();
				// A string cast lets a null reply through unchanged, so callers receive null if
				// the remote side returns it.
				return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetDirectDownloadURLFromBase] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDirectDownloadURLFromBase] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Returns the string the remote operation builds for the id, with no base supplied by the
		/// caller.
		/// </summary>
		public virtual System.String GetDirectDownloadURL(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String id)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetDirectDownloadURL");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDirectDownloadURL] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetDirectDownloadURL";
				result.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				result.ParameterInfos = paramInfos.ToArray();
				return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetDirectDownloadURL] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDirectDownloadURL] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Sends a FileReference together with a folder id and returns the FileReferenceEntity
		/// built remotely. This client keeps no copy of either object.
		/// </summary>
		public virtual FileReferenceEntity CreateEntityFromFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, FileReference reference, System.String folderId)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "CreateEntityFromFileReference");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateEntityFromFileReference] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "CreateEntityFromFileReference";
				result.ReturnType = typeof(FileReferenceEntity);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				TorveNor.SL.WCFCallParameterInfo param_reference = new TorveNor.SL.WCFCallParameterInfo("reference",typeof(FileReference),reference);
				paramInfos.Add(param_reference);
				// folderId is recorded with that exact casing, while GetByFolderID records its own
				// argument as folderID.
				TorveNor.SL.WCFCallParameterInfo param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId",typeof(System.String),folderId);
				paramInfos.Add(param_folderId);
				result.ParameterInfos = paramInfos.ToArray();
				return (FileReferenceEntity)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [CreateEntityFromFileReference] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateEntityFromFileReference] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Looks up by the reference id, whereas GetByID takes the entity id. Both are plain
		/// strings, so passing the wrong kind of id is not caught here.
		/// </summary>
		public virtual FileReferenceEntity GetFileReferenceEntityByReferenceId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String id)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetFileReferenceEntityByReferenceId");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFileReferenceEntityByReferenceId] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetFileReferenceEntityByReferenceId";
				result.ReturnType = typeof(FileReferenceEntity);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				result.ParameterInfos = paramInfos.ToArray();
				return (FileReferenceEntity)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetFileReferenceEntityByReferenceId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFileReferenceEntityByReferenceId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Returns a FileReference for an id. This is the type GetData takes as its fileReference
		/// argument, so a read can start from this reply.
		/// </summary>
		public virtual FileReference GetFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String id)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "GetFile");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFile] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "GetFile";
				result.ReturnType = typeof(FileReference);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_user = new TorveNor.SL.WCFCallParameterInfo("user",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),user);
				paramInfos.Add(param_user);
				TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id",typeof(System.String),id);
				paramInfos.Add(param_id);
				result.ParameterInfos = paramInfos.ToArray();
				// A null reply passes through the reference cast unchanged, the same as for the
				// other object-returning methods.
				return (FileReference)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetFile] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFile] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

		/// <summary>
		/// Sends the whole html string in one call and returns the converted FileData. There is no
		/// chunking here: the document goes out as a single argument and the result comes back as a
		/// single return value.
		/// </summary>
		public virtual TorveNor.Data.DataTypes.FileData ConvertHTMLToDocFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String html)
		{
			string apiCallInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService", "ConvertHTMLToDocFile");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FileReferenceService"; else url = Url;
			IFileReferenceService serv = new FileReferenceServiceWCFClient(binding, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ConvertHTMLToDocFile] calling");
				ClientsProfiler.CallingApi(apiCallInfo);
				TorveNor.SL.WCFCallInfo result = new TorveNor.SL.WCFCallInfo();
				result.ServiceUrl = url;
				result.Binding = binding;
				result.MethodName = "ConvertHTMLToDocFile";
				result.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				paramInfos.Add(param_userContext);
				TorveNor.SL.WCFCallParameterInfo param_html = new TorveNor.SL.WCFCallParameterInfo("html",typeof(System.String),html);
				paramInfos.Add(param_html);
				result.ParameterInfos = paramInfos.ToArray();
				// The returned FileData is the same type GetData returns, so callers can handle
				// both results the same way.
				return (TorveNor.Data.DataTypes.FileData)TorveNor.SL.WCFCallHelper.MakeWCFCall(result);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [ConvertHTMLToDocFile] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ConvertHTMLToDocFile] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				ClientsProfiler.Done(apiCallInfo);
			}
		}

	}
}
