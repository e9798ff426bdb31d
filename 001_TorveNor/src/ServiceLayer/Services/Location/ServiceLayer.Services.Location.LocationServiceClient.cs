/*
 * Client-side wrappers for the location service's path lookups and entity search; each turns one
 * call into a description that WCFCallHelper.MakeWCFCall executes. Every method follows the same
 * sequence. It registers the call with ClientsProfiler, then takes the binding and endpoint from
 * the instance's Binding and Url, falling back to the ServiceClientFactory defaults. Inside a try
 * it builds a WCFCallInfo holding the remote method name, the expected return type and one
 * WCFCallParameterInfo per argument, and casts the helper's untyped result. Failures are logged
 * and rethrown unchanged, and a finally block logs elapsed seconds and calls Done, so
 * CreateApiCall, CallingApi and Done happen in that order.
 */
using TorveNor;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.Location
{

    public partial class LocationServiceClient
    {
		/// <summary>
		/// Asks the service for the accounts tied to a path on behalf of the given user context.
		/// Neither argument is checked here, so a null context or an empty path is forwarded
		/// exactly as given. The result is whatever MakeWCFCall returns, cast to Account[]; a null
		/// result stays null after the cast.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			// The interface and method names label this call for the profiler. The returned id is
			// needed by CallingApi and Done below, so it is obtained before any other step.
			string apiProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService","GetAllEffectiveUsersByPath");

			// A Binding set on this instance takes precedence over the factory-wide default; if
			// neither is set, binding stays null and is passed on as null.
			var binding = Binding ?? ServiceClientFactory.Binding;
			// Same override rule for the endpoint. The fallback appends the service name with no
			// separator, so a BaseUrl ending in "/api/" gives "/api/Location", while one ending in
			// "/api" gives "/apiLocation".
			var url = Url ?? ServiceClientFactory.BaseUrl + "Location";
			
			ILocationService realClient = new LocationServiceWCFClient(binding, new EndpointAddress(url));
			
			// Taken before the try so the finally block can compute the duration whether the call
			// returns or throws.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
				// Tells the profiler, under the id created above, that the remote call is
				// starting; Done in the finally block closes the same entry.
				ClientsProfiler.CallingApi(apiProfilerId);

				// The call is described as data: endpoint, binding, remote method name and
				// expected return type all go into one WCFCallInfo that the helper consumes.
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// The remote operation is chosen by this string, not by the C# method name.
				// Renaming the method alone leaves the remote target unchanged.
				wcfCallInfo.MethodName = "GetAllEffectiveUsersByPath";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				var parameters = new List<WCFCallParameterInfo>();
				// Each argument is wrapped with its declared parameter name and its static type,
				// so a null value still carries a type. Parameters are added in signature order.
				var userContextParameter = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameters.Add(userContextParameter);
				var pathParameter = new WCFCallParameterInfo("path",typeof(string),path);
				parameters.Add(pathParameter);
				// The list is copied to the array only after every parameter has been added, so
				// anything added to the list later would not reach the helper.
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				// MakeWCFCall returns an object. If that object has another type, this cast throws
				// InvalidCastException, which passes through the catch below like any other
				// failure.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo)
				;
			}
            catch (Exception e)
			{
				// Logs the exception itself. The bare throw then rethrows the same exception with
				// its original stack trace, so callers see the real failure, not one from this
				// wrapper.
				log.Error(e, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. Elapsed time is rounded to two decimals,
                // so a call lasting 1.23456 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall; because this sits in finally,
                // a call that threw is still marked done.
                ClientsProfiler.Done(apiProfilerId);
            }
		}
		/// <summary>
		/// Same round trip and same two arguments as GetAllEffectiveUsersByPath. Only the remote
		/// method name and the expected result differ: here it is a string array of identifiers.
		/// </summary>
		public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			string apiProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService","GetAllEffectiveUsersIDsByPath");

			var binding = Binding ?? ServiceClientFactory.Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "Location";
			
			ILocationService realClient = new LocationServiceWCFClient(binding, new EndpointAddress(url));
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
				ClientsProfiler.CallingApi(apiProfilerId);

				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
				// Kept equal to the type named in the cast on the return line; if the two
				// disagree, a successful remote call still ends in InvalidCastException.
				wcfCallInfo.ReturnType = typeof(string[]);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParameter = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameters.Add(userContextParameter);
				var pathParameter = new WCFCallParameterInfo("path",typeof(string),path);
				parameters.Add(pathParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				return (string[])WCFCallHelper.MakeWCFCall(wcfCallInfo)
				;
			}
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfilerId);
            }
		}
		/// <summary>
		/// Adds a third argument, a FolderPermission, after the context and path. The result is
		/// cast to Group[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService","GetAllGroupsWithAccessByPath");

			var binding = Binding ?? ServiceClientFactory.Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "Location";
			
			ILocationService realClient = new LocationServiceWCFClient(binding, new EndpointAddress(url));
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
				ClientsProfiler.CallingApi(apiProfilerId);

				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllGroupsWithAccessByPath";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParameter = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameters.Add(userContextParameter);
				var pathParameter = new WCFCallParameterInfo("path",typeof(string),path);
				parameters.Add(pathParameter);
				// The permission goes last in the list, matching its position in the method
				// signature; the declared type is the FolderPermission enum itself.
				var permissionParameter = new WCFCallParameterInfo("permission",typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permission);
				parameters.Add(permissionParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(wcfCallInfo)
				;
			}
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfilerId);
            }
		}
		/// <summary>
		/// Identifier counterpart of GetAllGroupsWithAccessByPath, taking the same three arguments
		/// in the same order and casting the result to string[].
		/// </summary>
		public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService","GetAllGroupsIDsWithAccessByPath");

			var binding = Binding ?? ServiceClientFactory.Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "Location";
			
			ILocationService realClient = new LocationServiceWCFClient(binding, new EndpointAddress(url));
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
				ClientsProfiler.CallingApi(apiProfilerId);

				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
				// The return type is string[], unlike the Group[] of the sibling method; this
				// value and the cast below change together.
				wcfCallInfo.ReturnType = typeof(string[]);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParameter = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameters.Add(userContextParameter);
				var pathParameter = new WCFCallParameterInfo("path",typeof(string),path);
				parameters.Add(pathParameter);
				var permissionParameter = new WCFCallParameterInfo("permission",typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permission);
				parameters.Add(permissionParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				return (string[])WCFCallHelper.MakeWCFCall(wcfCallInfo)
				;
			}
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfilerId);
            }
		}
		/// <summary>
		/// Group lookup by path using only the context and path. No permission value is sent,
		/// unlike GetAllGroupsWithAccessByPath.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			string apiProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService","GetAllGroupsByPath");

			var binding = Binding ?? ServiceClientFactory.Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "Location";
			
			ILocationService realClient = new LocationServiceWCFClient(binding, new EndpointAddress(url));
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
				ClientsProfiler.CallingApi(apiProfilerId);

				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllGroupsByPath";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParameter = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameters.Add(userContextParameter);
				var pathParameter = new WCFCallParameterInfo("path",typeof(string),path);
				parameters.Add(pathParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(wcfCallInfo)
				;
			}
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllGroupsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfilerId);
            }
		}
		/// <summary>
		/// Returns group identifiers for a path. Apart from the method name and the string[] return
		/// type, it is built the same way as GetAllGroupsByPath.
		/// </summary>
		public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			string apiProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService","GetAllGroupsIDsByPath");

			var binding = Binding ?? ServiceClientFactory.Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "Location";
			
			ILocationService realClient = new LocationServiceWCFClient(binding, new EndpointAddress(url));
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
				ClientsProfiler.CallingApi(apiProfilerId);

				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllGroupsIDsByPath";
				wcfCallInfo.ReturnType = typeof(string[]);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParameter = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameters.Add(userContextParameter);
				var pathParameter = new WCFCallParameterInfo("path",typeof(string),path);
				parameters.Add(pathParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				return (string[])WCFCallHelper.MakeWCFCall(wcfCallInfo)
				;
			}
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfilerId);
            }
		}
		/// <summary>
		/// Fetches accounts for a path with the two common arguments and casts the result to
		/// Account[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			string apiProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService","GetAllUsersByPath");

			var binding = Binding ?? ServiceClientFactory.Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "Location";
			
			ILocationService realClient = new LocationServiceWCFClient(binding, new EndpointAddress(url));
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersByPath] calling");
				ClientsProfiler.CallingApi(apiProfilerId);

				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllUsersByPath";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParameter = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameters.Add(userContextParameter);
				var pathParameter = new WCFCallParameterInfo("path",typeof(string),path);
				parameters.Add(pathParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo)
				;
			}
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfilerId);
            }
		}
		/// <summary>
		/// Identifier variant of GetAllUsersByPath, with the same two arguments and the result cast
		/// to string[].
		/// </summary>
		public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			string apiProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService","GetAllUsersIDsByPath");

			var binding = Binding ?? ServiceClientFactory.Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "Location";
			
			ILocationService realClient = new LocationServiceWCFClient(binding, new EndpointAddress(url));
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
				ClientsProfiler.CallingApi(apiProfilerId);

				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllUsersIDsByPath";
				wcfCallInfo.ReturnType = typeof(string[]);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParameter = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameters.Add(userContextParameter);
				var pathParameter = new WCFCallParameterInfo("path",typeof(string),path);
				parameters.Add(pathParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				return (string[])WCFCallHelper.MakeWCFCall(wcfCallInfo)
				;
			}
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfilerId);
            }
		}
		/// <summary>
		/// Search with fourteen arguments, each wrapped and forwarded unchanged in signature order.
		/// This layer checks nothing. For example, a createdAfter later than createdBefore, or
		/// updatedAfter later than notUpdatedAfter, is passed along as given.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
			string textToSearch, 
			TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, 
			bool excludeHidden, 
			bool searchDescription, 
			DateTime? createdBefore, 
			DateTime? createdAfter, 
			bool createdByMe, 
			bool lastUpdatedByMe, 
			DateTime? updatedAfter, 
			DateTime? notUpdatedAfter, 
			string[] tags, 
			string rootFolderId, 
			TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType? folderSearchType
		)
		{
			string apiProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService","SearchEntities");

			var binding = Binding ?? ServiceClientFactory.Binding;
			var url = Url ?? ServiceClientFactory.BaseUrl + "Location";
			
			ILocationService realClient = new LocationServiceWCFClient(binding, new EndpointAddress(url));
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchEntities] calling");
				ClientsProfiler.CallingApi(apiProfilerId);

				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "SearchEntities";
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParameter = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameters.Add(userContextParameter);
				var textToSearchParameter = new WCFCallParameterInfo("textToSearch",typeof(string),textToSearch);
				parameters.Add(textToSearchParameter);
				var entityTypeParameter = new WCFCallParameterInfo("entityType",typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]),entityType);
				parameters.Add(entityTypeParameter);
				var excludeHiddenParameter = new WCFCallParameterInfo("excludeHidden",typeof(bool),excludeHidden);
				parameters.Add(excludeHiddenParameter);
				var searchDescriptionParameter = new WCFCallParameterInfo("searchDescription",typeof(bool),searchDescription);
				parameters.Add(searchDescriptionParameter);
				// Nullable dates are declared as DateTime?, so null is a legal value of the
				// declared type and lets a caller leave that date filter unset.
				var createdBeforeParameter = new WCFCallParameterInfo("createdBefore",typeof(DateTime?),createdBefore);
				parameters.Add(createdBeforeParameter);
				var createdAfterParameter = new WCFCallParameterInfo("createdAfter",typeof(DateTime?),createdAfter);
				parameters.Add(createdAfterParameter);
				// Boolean flags always carry a value and have no unset state: false is forwarded
				// whenever the caller does not ask for the filter.
				var createdByMeParameter = new WCFCallParameterInfo("createdByMe",typeof(bool),createdByMe);
				parameters.Add(createdByMeParameter);
				var lastUpdatedByMeParameter = new WCFCallParameterInfo("lastUpdatedByMe",typeof(bool),lastUpdatedByMe);
				parameters.Add(lastUpdatedByMeParameter);
				var updatedAfterParameter = new WCFCallParameterInfo("updatedAfter",typeof(DateTime?),updatedAfter);
				parameters.Add(updatedAfterParameter);
				var notUpdatedAfterParameter = new WCFCallParameterInfo("notUpdatedAfter",typeof(DateTime?),notUpdatedAfter);
				parameters.Add(notUpdatedAfterParameter);
				// Array arguments such as tags and entityType go into the description as the
				// caller's own references; null and empty arrays are forwarded as given, with no
				// distinction made here.
				var tagsParameter = new WCFCallParameterInfo("tags",typeof(string[]),tags);
				parameters.Add(tagsParameter);
				// rootFolderId is a plain string with no null check, so a null or empty id travels
				// as is.
				var rootFolderIdParameter = new WCFCallParameterInfo("rootFolderId",typeof(string),rootFolderId);
				parameters.Add(rootFolderIdParameter);
				// Declared as a nullable enum, so null is a legal value here alongside the defined
				// FolderSearchType values.
				var folderSearchTypeParameter = new WCFCallParameterInfo("folderSearchType",typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType?),folderSearchType);
				parameters.Add(folderSearchTypeParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				// The result is cast to EntityHeaderData[]; a null result from the helper comes
				// back as null rather than as an empty array.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfCallInfo)
				;
			}
            catch (Exception e)
			{
				// Same log-and-rethrow as the other methods; the tag in the message is the only
				// way to tell which operation failed from the log text alone.
				log.Error(e, "[CLIENT] [SearchEntities] error calling");
                throw;
            }
            finally
            {
                // The timing line is tagged with the method name. Together with the "calling" line
                // logged earlier, it brackets each search in the debug log.
                log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfilerId);
            }
		}

    }

}
