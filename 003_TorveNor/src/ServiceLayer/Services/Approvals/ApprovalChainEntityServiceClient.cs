/*
 * Acts as the client-side proxy for a remote approval-chain service. Each public method builds a
 * WCFCallInfo holding the remote operation name, the expected return type and a name, declared
 * type and value for every argument. It then passes it to WCFCallHelper.MakeWCFCall and casts the
 * returned object to the method's own return type. Endpoint and binding come from this instance's
 * Url and Binding when set, otherwise from ServiceClientFactory defaults, and are looked up again
 * on every call. Every method opens a profiler record before the call and closes it, with an
 * elapsed-time debug line, in finally. Every method logs any exception and rethrows it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.Net;
using System.ServiceModel.Channels;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Approvals
{
	/// <summary>
	/// Every operation and both endpoint properties are virtual, so a subclass can replace a single
	/// remote call or the endpoint lookup without touching the rest. No state is shared between
	/// calls beyond the log, url and binding fields.
	/// </summary>
	public class ApprovalChainEntityServiceClient 
	{
		/// <summary>
		/// One log per client instance; every message is tagged "[CLIENT]" plus the operation name,
		/// so the start, error and end lines of one call can be matched up.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("ApprovalChainEntityServiceClient");

		/// <summary>
		/// Null means "use the default endpoint", which each method builds from
		/// ServiceClientFactory.BaseUrl at call time.
		/// </summary>
		private String url;

		/// <summary>
		/// No value is cached, so setting Url back to null makes the very next call fall back to
		/// the factory default again.
		/// </summary>
		virtual public String Url
		{
			get { return url; }
			set { url = value; }
		}

		/// <summary>
		/// Null means each call uses ServiceClientFactory.Binding as it stands at that moment.
		/// </summary>
		private Binding binding;

		/// <summary>
		/// Like Url, this is read fresh inside each method, so a change applies from the next call
		/// onward, including calls on an existing instance.
		/// </summary>
		virtual public Binding Binding
		{
			get { return binding; }
			set { binding = value; }
		}

		/// <summary>
		/// Sends userId and password as two plain String arguments and returns whatever object the
		/// service sends back, cast to SessionUserContext; a reference-type cast lets a null result
		/// through as null.
		/// </summary>
		virtual public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext( String userId , String password)
		{
			// The profiler record is created before the try block so that the finally block can
			// always close it, whatever fails later; it is keyed by the contract name and the
			// operation name.
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetSessionUserContext");

			// The binding is resolved here and placed on the call description below.
			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			// Plain string concatenation adds no separator, so BaseUrl must already end with
			// whatever delimiter the address needs before "ApprovalChainEntityService" is
			// appended.
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			// Taken before the try, so the elapsed time logged in finally covers building the
			// call, the remote round trip and any failure path.
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler record as in flight; it is paired with Done in the finally
				// block, which runs whether the call returns or throws.
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "GetSessionUserContext";
				// The expected result type travels with the call description; it must agree with
				// the cast on the return line, or that cast throws InvalidCastException inside the
				// try.
				call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// Arguments are added in the same order as this method's parameter list; the name
				// strings and declared types are written out by hand, so renaming a parameter here
				// does not change them.
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userId", typeof(String), userId));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("password", typeof(String), password));
				// The list is copied into a fixed array because ParameterInfos is assigned an
				// array; the list itself is not used again.
				call.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				// The bare throw rethrows the original exception with its stack trace intact, so
				// callers see exactly what the helper or the cast raised, after it has been logged
				// here.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure alike. Example: an elapsed time of 1.23456
				// seconds logs as "1.23s"; Math.Round with two digits uses banker's rounding, so
				// 0.125 logs as "0.12s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closing the profiler record in finally keeps every CreateApiCall matched by a
				// Done, even when the exception is rethrown.
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Same two String arguments as GetSessionUserContext, but it names the
		/// GetPasswordUserContext operation and casts the result to PasswordCredentialsUserContext.
		/// </summary>
		virtual public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext( String userId , String password)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetPasswordUserContext");

			// Endpoint resolution repeats per method; changing the default service name means
			// changing it in every method of this class.
			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "GetPasswordUserContext";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userId", typeof(String), userId));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("password", typeof(String), password));
				call.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Takes no arguments; it only names the operation and the expected GuestUserContext
		/// result.
		/// </summary>
		virtual public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetGuestUserContext");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "GetGuestUserContext";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// An empty list becomes a zero-length array, so the helper receives an empty
				// ParameterInfos rather than null.
				call.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Asks the service whether an entity with the given id exists, passing the caller's user
		/// context along with it.
		/// </summary>
		virtual public bool Exists( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String id)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "Exists");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "Exists";
				// The return type is the value type bool, so the result comes back boxed and is
				// unboxed by the cast below.
				call.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// The declared type recorded is always AbstractUserContext, whatever runtime type
				// the caller passes in; the value itself is passed as given.
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("id", typeof(String), id));
				call.ParameterInfos = parameterInfos.ToArray();
				// Unboxing to bool means a null result would throw NullReferenceException here,
				// which the catch block logs and rethrows like any other failure.
				return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Fetches the entities the service returns for one folder id. The array is passed back as
		/// received, so it may be empty or null depending on the service's reply.
		/// </summary>
		virtual public ApprovalChainEntity[] GetByFolderID( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String folderID)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetByFolderID");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "GetByFolderID";
				// Array results use the array type itself as ReturnType, matching the cast on the
				// return line.
				call.ReturnType = typeof(ApprovalChainEntity[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(String), folderID));
				call.ParameterInfos = parameterInfos.ToArray();
				return (ApprovalChainEntity[])TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Sends the whole ids array as a single argument in one round trip. For example, five ids
		/// cost one remote call, not five.
		/// </summary>
		virtual public ApprovalChainEntity[] GetByIDs( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String[] ids)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetByIDs");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetByIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "GetByIDs";
				call.ReturnType = typeof(ApprovalChainEntity[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// The declared type is String[], so the array travels as one parameter rather than
				// one parameter per id.
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("ids", typeof(String[]), ids));
				call.ParameterInfos = parameterInfos.ToArray();
				return (ApprovalChainEntity[])TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Single-entity lookup; the cast is to a reference type, so a null reply is returned as
		/// null rather than throwing.
		/// </summary>
		virtual public ApprovalChainEntity GetByID( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String id)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetByID");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "GetByID";
				call.ReturnType = typeof(ApprovalChainEntity);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("id", typeof(String), id));
				call.ParameterInfos = parameterInfos.ToArray();
				return (ApprovalChainEntity)TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Only the user context is sent; the call has no filter arguments.
		/// </summary>
		virtual public ApprovalChainEntity[] GetAll( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetAll");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "GetAll";
				call.ReturnType = typeof(ApprovalChainEntity[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				call.ParameterInfos = parameterInfos.ToArray();
				return (ApprovalChainEntity[])TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

		
		/// <summary>
		/// Sends one entity for saving and returns nothing to the caller.
		/// </summary>
		virtual public void Save( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity entity)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "Save");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "Save";
				// ReturnType is never set here, leaving whatever default WCFCallInfo carries,
				// because this method uses no result.
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity), entity));
				call.ParameterInfos = parameterInfos.ToArray();
				// The helper's return value is discarded; completing without an exception is the
				// only sign that the call went through.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

				// Returning from inside the try still runs the finally block, so timing and
				// profiler close-out happen on this path too.
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

		
		/// <summary>
		/// Same shape as Save: the target is given by id alone, and there is no result beyond the
		/// absence of an exception.
		/// </summary>
		virtual public void Delete( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String id)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "Delete");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "Delete";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("id", typeof(String), id));
				call.ParameterInfos = parameterInfos.ToArray();
				// As in Save, the result is ignored, and any failure reaches the caller only as
				// the exception rethrown by the catch block.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Passes the search text and a QueryMatchType value through unchanged; how they are
		/// matched is decided by the service, not by this client.
		/// </summary>
		virtual public ApprovalChainEntity[] Search( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String searchFor , TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "Search");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "Search";
				call.ReturnType = typeof(ApprovalChainEntity[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(String), searchFor));
				// The enum is declared with its own type rather than as an integer, so the helper
				// receives it as a QueryMatchType.
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType));
				call.ParameterInfos = parameterInfos.ToArray();
				return (ApprovalChainEntity[])TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Unlike Save, this sends an array of entities in one call and returns an
		/// ApprovalChainEntity array from the service.
		/// </summary>
		virtual public ApprovalChainEntity[] SaveList( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity[] entities)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "SaveList");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [SaveList] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "SaveList";
				call.ReturnType = typeof(ApprovalChainEntity[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// The declared type is the entity array type, so the whole batch is one parameter
				// in one round trip.
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity[]), entities));
				call.ParameterInfos = parameterInfos.ToArray();
				return (ApprovalChainEntity[])TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Sends a CreateLevelRuleDto and returns the String that the service replies with.
		/// </summary>
		virtual public String CreateLevelRule( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Services.Approvals.CreateLevelRuleDto dto)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "CreateLevelRule");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [CreateLevelRule] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "CreateLevelRule";
				// String results use a reference-type cast, so a null reply passes through as
				// null.
				call.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("dto", typeof(TorveNor.ServiceLayer.Services.Approvals.CreateLevelRuleDto), dto));
				call.ParameterInfos = parameterInfos.ToArray();
				return (String)TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateLevelRule] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateLevelRule] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Sends a rule id and returns the service's String reply.
		/// </summary>
		virtual public String GetRuleAsText( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String ruleId)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetRuleAsText");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetRuleAsText] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "GetRuleAsText";
				call.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("ruleId", typeof(String), ruleId));
				call.ParameterInfos = parameterInfos.ToArray();
				return (String)TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRuleAsText] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRuleAsText] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Sends an ApprovalChainEntityDto and returns a String, the same type that GetFromContext
		/// takes as its editingContext argument.
		/// </summary>
		virtual public String CreateContextForDto( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntityDto dto)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "CreateContextForDto");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [CreateContextForDto] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "CreateContextForDto";
				call.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("dto", typeof(TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntityDto), dto));
				call.ParameterInfos = parameterInfos.ToArray();
				return (String)TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateContextForDto] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateContextForDto] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}

	
		/// <summary>
		/// Takes a String editingContext and returns an ApprovalChainEntityDto cast from the
		/// service's reply; a null reply comes back as null.
		/// </summary>
		virtual public TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntityDto GetFromContext( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , String editingContext)
		{
			var profilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetFromContext");

			System.ServiceModel.Channels.Binding theBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			String theUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService" : Url;
			DateTime startTime = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetFromContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCall);
				TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
				call.ServiceUrl = theUrl;
				call.Binding = theBinding;
				call.MethodName = "GetFromContext";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntityDto);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// The string is passed exactly as the caller supplies it; this client neither
				// checks nor changes it before sending.
				parameterInfos.Add(new TorveNor.Net.WCFCallParameterInfo("editingContext", typeof(String), editingContext));
				call.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntityDto)TorveNor.Net.WCFCallHelper.MakeWCFCall(call);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFromContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFromContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCall);
			}

		}
	}
}
