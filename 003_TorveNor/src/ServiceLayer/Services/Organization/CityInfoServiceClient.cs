/*
 * Exposes a remote city-information service as ordinary typed methods, each of which builds a
 * WCFCallInfo naming the operation, its return type and its named parameters, and hands it to
 * WCFCallHelper.MakeWCFCall. Every method follows the same path: it opens a profiler entry,
 * resolves the binding and endpoint from this instance or from ServiceClientFactory, logs the
 * start, makes the call and casts the object it gets back. On failure it logs the exception and
 * rethrows it unchanged, and a finally block always logs the elapsed time and closes the profiler
 * entry. The only shared state is the Url and Binding settings and the one logger. Both settings
 * are read again on every call, so no call order is needed and a change takes effect from the next
 * call.
 */
using System;
using System.Linq;
using System.ServiceModel.Channels;
using SurgeGlobal = TorveNor;
using TorveNor.Utilities;
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.Organization
{
	/// <summary>
	/// Holds no connection between calls, since each method resolves its endpoint and binding when
	/// it runs. An instance with neither property set talks to the ServiceClientFactory defaults.
	/// </summary>
	public  class CityInfoServiceClient
	{
		/// <summary>
		/// Endpoint override. When it is null, every method uses ServiceClientFactory.BaseUrl +
		/// "CityInfoService". The concatenation adds no separator, so a BaseUrl of "X/" gives
		/// "X/CityInfoService", while "X" gives "XCityInfoService".
		/// </summary>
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
		/// Backing field for Url. It starts as null, so the factory-derived address is used until a
		/// caller sets a value.
		/// </summary>
		private string url;
		/// <summary>
		/// Binding override. When it is null, each call falls back to ServiceClientFactory.Binding,
		/// which is read at call time. Changing the factory binding therefore affects clients that
		/// never set their own.
		/// </summary>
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
		/// Backing field for Binding, null until set.
		/// </summary>
		private Binding binding;
		#region Item APIs
		/// <summary>
		/// Sends userId and password as two string parameters, in that order, under those literal
		/// names. The untyped result is cast to SessionUserContext: a null result comes back as
		/// null, and an object of another type throws InvalidCastException, which the catch block
		/// logs and rethrows.
		/// </summary>
		public virtual SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The profiler entry is keyed by the interface name and the operation name, and it is
			// created before the try block. Because of that, the finally block can close it
			// whether the remote call succeeds or fails.
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetSessionUserContext");
			// Resolved per call rather than cached, so setting Binding between two calls takes
			// effect on the second call.
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			// Start time for the duration that is logged in the finally block.
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler entry as in flight. This runs inside the try, so Done still
				// runs if this call or anything after it throws.
				ClientsProfiler.CallingApi(__profile_callItem);
				// The operation is identified only by the MethodName string and the parameter
				// names given here. Renaming this C# method or its parameters does not change what
				// is sent to MakeWCFCall.
				return (SessionUserContext)WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetSessionUserContext",
					ReturnType = typeof(SessionUserContext),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userId", typeof(string), userId),
					new WCFCallParameterInfo("password", typeof(string), password)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				// The bare throw rethrows the original exception with its stack trace intact, so
				// callers see the same failure after it has been logged.
				this.log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Reports the elapsed time in seconds, rounded to two decimals, so a 1.237-second
				// call is logged as "1.24s". Because it sits in finally, this line also runs after
				// a failed call.
				this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// Same shape as GetSessionUserContext with the same two string parameters. It asks the
		/// remote side for the "GetPasswordUserContext" operation and casts the result to
		/// PasswordCredentialsUserContext.
		/// </summary>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetPasswordUserContext");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetPasswordUserContext",
					ReturnType = typeof(PasswordCredentialsUserContext),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userId", typeof(string), userId),
					new WCFCallParameterInfo("password", typeof(string), password)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// Takes no arguments, so the parameter array is empty. The result is cast to
		/// GuestUserContext.
		/// </summary>
		public virtual GuestUserContext GetGuestUserContext()
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetGuestUserContext");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				return (GuestUserContext)WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetGuestUserContext",
					ReturnType = typeof(GuestUserContext),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// The result is unboxed with a (bool) cast. A null result would throw
		/// NullReferenceException and an object of another type would throw InvalidCastException,
		/// and both go through the catch block's log-and-rethrow.
		/// </summary>
		public virtual Boolean Exists(AbstractUserContext userContext, String id)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "Exists");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Exists] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				return (bool)WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "Exists",
					ReturnType = typeof(bool),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
					new WCFCallParameterInfo("id", typeof(string), id)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// Passes the user context declared as AbstractUserContext, so the type sent with the value
		/// is the abstract base type and not the runtime subtype. The result comes back as a
		/// CityInfo array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetByFolderID(AbstractUserContext userContext, String folderID)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetByFolderID");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetByFolderID] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				return (TorveNor.ServiceLayer.Services.Organization.CityInfo[])WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetByFolderID",
					ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.CityInfo[]),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
					new WCFCallParameterInfo("folderID", typeof(string), folderID)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// The whole ids array travels as one parameter typed string[], not as one parameter per
		/// id. The result is cast to a CityInfo array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetByIDs(AbstractUserContext userContext, String[] ids)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetByIDs");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetByIDs] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				return (TorveNor.ServiceLayer.Services.Organization.CityInfo[])WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetByIDs",
					ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.CityInfo[]),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
					new WCFCallParameterInfo("ids", typeof(string[]), ids)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// Single-entity lookup: the result is cast to one CityInfo, and a null result passes
		/// through as null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo GetByID(AbstractUserContext userContext, String id)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetByID");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				return (TorveNor.ServiceLayer.Services.Organization.CityInfo)WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetByID",
					ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.CityInfo),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
					new WCFCallParameterInfo("id", typeof(string), id)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// The only parameter is the user context. The result is cast to a CityInfo array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetAll(AbstractUserContext userContext)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetAll");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetAll] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				return (TorveNor.ServiceLayer.Services.Organization.CityInfo[])WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetAll",
					ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.CityInfo[]),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// No ReturnType is set, and the value returned by MakeWCFCall is ignored. A failure shows
		/// up to the caller only as an exception.
		/// </summary>
		public virtual void Save(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CityInfo entity)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "Save");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				// The result of the call is discarded because this operation returns void to its
				// caller.
				WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "Save",
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
					new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Organization.CityInfo), entity)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// Like Save, this sets no ReturnType and discards the call result. It sends the user
		/// context and the id.
		/// </summary>
		public virtual void Delete(AbstractUserContext userContext, String id)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "Delete");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Delete] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "Delete",
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
					new WCFCallParameterInfo("id", typeof(string), id)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// Sends three parameters. matchType is passed with its declared type QueryMatchType
		/// alongside searchFor, and the result is cast to a CityInfo array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo[] Search(AbstractUserContext userContext, String searchFor, QueryMatchType matchType)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "Search");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Search] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				return (TorveNor.ServiceLayer.Services.Organization.CityInfo[])WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "Search",
					ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.CityInfo[]),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
					new WCFCallParameterInfo("searchFor", typeof(string), searchFor),
					new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// Returns the array produced by the remote call, not the entities array passed in. Callers
		/// that need what the service returned must use the return value.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo[] SaveList(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CityInfo[] entities)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "SaveList");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SaveList] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				// The entities array is sent as a single parameter typed as CityInfo[], and the
				// cast result is returned to the caller.
				return (TorveNor.ServiceLayer.Services.Organization.CityInfo[])WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "SaveList",
					ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.CityInfo[]),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
					new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Organization.CityInfo[]), entities)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// Sends countyName as a string parameter with the user context. The result is cast to a
		/// CityInfo array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetCitiesByCounty(AbstractUserContext userContext, String countyName)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetCitiesByCounty");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetCitiesByCounty] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				return (TorveNor.ServiceLayer.Services.Organization.CityInfo[])WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetCitiesByCounty",
					ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.CityInfo[]),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
					new WCFCallParameterInfo("countyName", typeof(string), countyName)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetCitiesByCounty] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetCitiesByCounty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		/// <summary>
		/// Sends cityName and casts the result to a single CityInfo. A null result passes through
		/// as null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo GetCityByName(AbstractUserContext userContext, String cityName)
		{
			string __profile_callItem = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetCityByName");
			Binding binding = (this.Binding == null ? ServiceClientFactory.Binding : this.Binding);
			String url = (this.Url == null ? ServiceClientFactory.BaseUrl + "CityInfoService" : this.Url);
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetCityByName] calling");
				ClientsProfiler.CallingApi(__profile_callItem);
				return (TorveNor.ServiceLayer.Services.Organization.CityInfo)WCFCallHelper.MakeWCFCall(new WCFCallInfo()
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetCityByName",
					ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.CityInfo),
					ParameterInfos = new WCFCallParameterInfo[]
					{
					new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
					new WCFCallParameterInfo("cityName", typeof(string), cityName)
					}.ToArray()
				}
				);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetCityByName] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetCityByName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__profile_callItem);
			}
		}
		#endregion Item APIs
		#region Logging
		/// <summary>
		/// One logger per instance, named "CityInfoServiceClient". Every method writes its start,
		/// error and end messages here, each tagged with the method name in brackets.
		/// </summary>
		private SurgeGlobal.Log log = new SurgeGlobal.Log("CityInfoServiceClient");
		#endregion Logging
	}

}
