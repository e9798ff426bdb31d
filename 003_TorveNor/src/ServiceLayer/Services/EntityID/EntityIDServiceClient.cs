/*
 * Forwards each EntityID service operation to a remote WCF endpoint, with one public method per
 * operation. Every method follows the same path. It opens a profiler entry and takes the binding
 * and address from this instance's Binding and Url, or from ServiceClientFactory's shared
 * defaults. It describes the call in a WCFCallInfo with the operation name, return type and named
 * parameters, hands that to WCFCallHelper.MakeWCFCall, and casts the returned object to the
 * declared result type. Exceptions raised inside the try block are logged and rethrown unchanged,
 * and a finally block logs the elapsed seconds and closes the profiler entry. Nothing is cached
 * between calls, so each call works out its endpoint afresh from the two properties and the
 * factory.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services;
namespace TorveNor.ServiceLayer.Services.EntityID
{	
	/// <summary>
	/// Service client class for the EntityIDService Server Service
	/// </summary>
	public class EntityIDServiceClient
	{			
		/// <summary>
		/// Address used by every call when set. When null, each call builds the address from
		/// ServiceClientFactory.BaseUrl plus "IDGeneration". Only null triggers that fallback, so
		/// an empty string is used as the address as it stands. Like every member here it is
		/// virtual, so a subclass can replace it.
		/// </summary>
		public virtual String Url { get; set; }
		/// <summary>
		/// WCF binding used by every call when set. When null, each call uses
		/// ServiceClientFactory.Binding, read at call time, so later changes to the factory reach
		/// any client that never set this property.
		/// </summary>
		public virtual Binding Binding { get; set; }
		/// <summary>
		/// Sends userId and password to the remote GetSessionUserContext operation and returns the
		/// reply cast to SessionUserContext. A null reply comes back as null. A reply of another
		/// type raises InvalidCastException at the cast, which the catch block logs and rethrows.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (string userId, string password)
		{
			// The profiler entry is created before the try block, so once it exists the finally
			// block can always close it with Done, whatever happens later in the method.
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "GetSessionUserContext");
			Binding binding;
			// The fallback is chosen for this call only and is not stored. This instance's Binding
			// therefore stays null and keeps following the factory default on later calls.
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			// The literal is appended with no separator, so BaseUrl must end with its own
			// delimiter. A BaseUrl ending in "/svc/" gives ".../svc/IDGeneration", while one
			// ending in "/svc" gives ".../svcIDGeneration".
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			// Taken before the try block so the finally block can measure the whole call,
			// including calls that fail.
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [GetSessionUserContext] calling");
				// Marks the start of the remote call for the profiler. It sits inside the try
				// block, so a failure here is logged by the catch block and the entry is still
				// closed.
				ClientsProfiler.CallingApi(callId);
				// The WCFCallInfo carries everything MakeWCFCall receives: the address, binding,
				// operation name, expected return type and parameter list.
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetSessionUserContext";
				// ReturnType names the same type the result is cast to on the return line, so the
				// two must stay in step if the signature changes.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter entry holds a name string, a declared type and the value. The
				// names and the order of the Add calls mirror this method's own parameter list, so
				// renaming or reordering a parameter means updating these lines too.
				TorveNor.Net.WCFCallParameterInfo userIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId );
				paramInfos.Add(userIdParamInfo);
				TorveNor.Net.WCFCallParameterInfo passwordParamInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password );
				paramInfos.Add(passwordParamInfo);
				// ParameterInfos receives an array copy of the collected entries. The list only
				// gathers them in order.
				callInfo.ParameterInfos = paramInfos.ToArray();
				// MakeWCFCall performs the remote invocation and returns its result as object. Any
				// exception it throws lands in the catch block below.
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)returnValue);
			}
			catch (Exception ex)
			{
				// Logs the failure together with its exception. The bare throw then rethrows the
				// same exception with its original stack trace, so callers see the underlying
				// error rather than a wrapper.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure alike. Elapsed time is rounded to two decimals,
				// so a call taking 1.2345 seconds logs "1.23s".
				log.Debug(@"[CLIENT] [GetSessionUserContext] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				// Closes the profiler entry opened at the top, using the same callId.
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Sends the same userId and password pair as GetSessionUserContext, but to the
		/// GetPasswordUserContext operation, and casts the reply to PasswordCredentialsUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "GetPasswordUserContext");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetPasswordUserContext";
				// Must match the cast on the return line. Changing one without the other makes the
				// cast fail at run time instead of at compile time.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId );
				paramInfos.Add(userIdParamInfo);
				TorveNor.Net.WCFCallParameterInfo passwordParamInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password );
				paramInfos.Add(passwordParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// A null reply passes through the reference cast as null, so callers must check
				// for it themselves.
				return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetPasswordUserContext] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Calls the remote GetGuestUserContext operation with no arguments and casts the reply to
		/// GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext ()
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "GetGuestUserContext");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// No parameters were added, so ParameterInfos gets an empty array rather than
				// null.
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetGuestUserContext] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Asks the remote Exists operation about id under the given user context and returns its
		/// boolean reply.
		/// </summary>
		public virtual bool Exists (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			// The interface and operation names given to the profiler are plain strings. They stay
			// in step with MethodName below only if they are edited together.
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "Exists");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [Exists] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Exists";
				callInfo.ReturnType = typeof(bool);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type recorded here is the parameter's static type,
				// AbstractUserContext, not the runtime type of the object the caller passes.
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo idParamInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id );
				paramInfos.Add(idParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// This unboxes the reply to bool. A null reply throws NullReferenceException here
				// rather than yielding false, and a reply of any other type throws
				// InvalidCastException. Either one goes through the catch block and is rethrown.
				return ((bool)returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [Exists] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Calls the remote GetByFolderID operation for folderID and returns the EntityIDData array
		/// it replies with. A null reply casts to a null array, so callers should not assume they
		/// get an empty one.
		/// </summary>
		public virtual EntityIDData[] GetByFolderID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "GetByFolderID");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [GetByFolderID] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByFolderID";
				callInfo.ReturnType = typeof(EntityIDData[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderIDParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID );
				paramInfos.Add(folderIDParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// A reference cast, so a null reply returns null, and an array of another element
				// type throws InvalidCastException.
				return ((EntityIDData[])returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetByFolderID] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Sends the whole ids array in one remote call and returns the EntityIDData array from the
		/// reply.
		/// </summary>
		public virtual EntityIDData[] GetByIDs (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "GetByIDs");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [GetByIDs] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByIDs";
				callInfo.ReturnType = typeof(EntityIDData[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				paramInfos.Add(userContextParamInfo);
				// The array travels as a single parameter declared as string[]. A null ids is
				// passed on as a null value, since this method does no check.
				TorveNor.Net.WCFCallParameterInfo idsParamInfo = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids );
				paramInfos.Add(idsParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((EntityIDData[])returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetByIDs] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Calls the remote GetByID operation for one id and returns the single EntityIDData from
		/// the reply, or null if the reply is null.
		/// </summary>
		public virtual EntityIDData GetByID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "GetByID");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByID";
				callInfo.ReturnType = typeof(EntityIDData);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo idParamInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id );
				paramInfos.Add(idParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// Cast to a single EntityIDData, not an array. The ReturnType a few lines above
				// says the same.
				return ((EntityIDData)returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetByID] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Calls the remote GetAll operation with only the user context and returns the array it
		/// replies with.
		/// </summary>
		public virtual EntityIDData[] GetAll (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "GetAll");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [GetAll] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAll";
				callInfo.ReturnType = typeof(EntityIDData[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				paramInfos.Add(userContextParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// As with the other array results, a null reply comes back as null rather than an
				// empty array.
				return ((EntityIDData[])returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetAll] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Sends one entity to the remote Save operation. Nothing comes back, so success shows only
		/// as the absence of an exception.
		/// </summary>
		public virtual void Save (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityIDData entity)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "Save");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// No ReturnType is set for this operation, in line with its void signature.
				callInfo.MethodName = "Save";
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo entityParamInfo = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(EntityIDData), entity );
				paramInfos.Add(entityParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// Returning from inside the try block still runs the finally block, so the timing
				// log and the profiler Done call happen on this path too.
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [Save] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Asks the remote Delete operation to act on id under the given context. Like Save, it
		/// returns nothing and reports failure only by throwing.
		/// </summary>
		public virtual void Delete (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "Delete");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [Delete] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Delete";
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo idParamInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id );
				paramInfos.Add(idParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// The finally block still runs after this return, so every outcome leaves a closed
				// profiler entry and an [END] log line.
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [Delete] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Sends a search string and a QueryMatchType to the remote Search operation and returns
		/// the EntityIDData array from the reply. This method only passes matchType along and does
		/// not apply it.
		/// </summary>
		public virtual EntityIDData[] Search (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "Search");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [Search] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Search";
				callInfo.ReturnType = typeof(EntityIDData[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo searchForParamInfo = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor );
				paramInfos.Add(searchForParamInfo);
				// matchType is boxed into the entry with QueryMatchType recorded as its declared
				// type.
				TorveNor.Net.WCFCallParameterInfo matchTypeParamInfo = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType );
				paramInfos.Add(matchTypeParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((EntityIDData[])returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [Search] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Saves a batch in one remote call. Unlike Save, it returns an EntityIDData array taken
		/// from the reply.
		/// </summary>
		public virtual EntityIDData[] SaveList (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityIDData[] entities)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "SaveList");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [SaveList] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SaveList";
				callInfo.ReturnType = typeof(EntityIDData[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				paramInfos.Add(userContextParamInfo);
				// The whole array is one parameter declared as EntityIDData[], so the batch
				// travels in a single request.
				TorveNor.Net.WCFCallParameterInfo entitiesParamInfo = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(EntityIDData[]), entities );
				paramInfos.Add(entitiesParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((EntityIDData[])returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [SaveList] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Asks the remote GetNextIDFillWithPadChar operation for the next identifier for prefix,
		/// sending padChar and length with it. padChar is a string rather than a char, and this
		/// method checks neither value before sending.
		/// </summary>
		public virtual string GetNextIDFillWithPadChar (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string prefix, string padChar, int length)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "GetNextIDFillWithPadChar");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [GetNextIDFillWithPadChar] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetNextIDFillWithPadChar";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context );
				paramInfos.Add(contextParamInfo);
				TorveNor.Net.WCFCallParameterInfo prefixParamInfo = new TorveNor.Net.WCFCallParameterInfo("prefix", typeof(string), prefix );
				paramInfos.Add(prefixParamInfo);
				TorveNor.Net.WCFCallParameterInfo padCharParamInfo = new TorveNor.Net.WCFCallParameterInfo("padChar", typeof(string), padChar );
				paramInfos.Add(padCharParamInfo);
				// length is boxed as an object, with typeof(int) kept beside it as the declared
				// type.
				TorveNor.Net.WCFCallParameterInfo lengthParamInfo = new TorveNor.Net.WCFCallParameterInfo("length", typeof(int), length );
				paramInfos.Add(lengthParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// A reference cast to string, so a null reply is returned as null.
				return ((string)returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetNextIDFillWithPadChar] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetNextIDFillWithPadChar] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Like GetNextIDFillWithPadChar, but sends only the context and prefix and returns the
		/// string reply.
		/// </summary>
		public virtual string GetNextID (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string prefix)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "GetNextID");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [GetNextID] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetNextID";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context );
				paramInfos.Add(contextParamInfo);
				TorveNor.Net.WCFCallParameterInfo prefixParamInfo = new TorveNor.Net.WCFCallParameterInfo("prefix", typeof(string), prefix );
				paramInfos.Add(prefixParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// As in GetNextIDFillWithPadChar, a null reply comes back as a null string.
				return ((string)returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetNextID] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetNextID] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Asks the remote GetNextNumber operation for the next number for prefix and returns it as
		/// an int.
		/// </summary>
		public virtual int GetNextNumber (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string prefix)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.EntityID.IEntityIDService", "GetNextNumber");
			Binding binding;
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding; 
			string url;
			if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"IDGeneration"; else url = this.Url; 
			DateTime startedAt = DateUtilities.Now();
			try
			{
				this.log.Debug(@"[CLIENT] [GetNextNumber] calling");
				ClientsProfiler.CallingApi(callId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetNextNumber";
				callInfo.ReturnType = typeof(int);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context );
				paramInfos.Add(contextParamInfo);
				TorveNor.Net.WCFCallParameterInfo prefixParamInfo = new TorveNor.Net.WCFCallParameterInfo("prefix", typeof(string), prefix );
				paramInfos.Add(prefixParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// This unboxes the reply to int. A null reply throws NullReferenceException, and a
				// boxed long or any other type throws InvalidCastException, because unboxing
				// requires the exact type.
				return ((int)returnValue);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetNextNumber] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetNextNumber] [END] : " + 
					Math.Round((DateUtilities.Now() - startedAt).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
		}
		/// <summary>
		/// Field initialisers run when the object is created, so this log is ready for every method
		/// above even though it is declared last.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("EntityIDServiceClient");
	}
}
