/*
 * Client-side wrappers for the folder service's user, group, entity search, system folder and
 * folder view operations, each turning its arguments into a call description and forwarding it.
 * Every method follows the same sequence: register a profiling entry, resolve the binding and
 * address from this instance's Binding and Url with factory defaults as fallback, start a timer,
 * build a WCFCallInfo holding the operation name, expected return type and an ordered list of
 * named, typed parameters, then pass it to WCFCallHelper.MakeWCFCall and cast the result. Failures
 * are logged and rethrown unchanged, and a finally block logs elapsed seconds and closes the
 * profiling entry. Nothing is cached between calls; each method reads Binding and Url afresh.
 */
using System;
using System.Collections.Generic;



using System.ComponentModel.DataAnnotations;
using System.ServiceModel;
using System.ServiceModel.Channels;

using TorveNor;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Flow.Service;
using TorveNor.Design.Form;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow;
using System.Collections.Generic;
using System.Linq;

using TorveNor.Utilities;





namespace TorveNor.Design.EntityActions
{
	public partial class FolderBehaviorActionsFolderServiceClient
	{

		/// <summary>
		/// Asks for the groups tied to path on behalf of userContext and returns them as a Group
		/// array; neither argument is checked here, so a null path or context is forwarded as-is.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath ( TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,  System.String  path)
		{
			// The key from CreateApiCall identifies this call to the profiler; it is obtained
			// before the try block so CallingApi and the Done in finally refer to the same entry.
			// The interface name is a fixed literal, so renaming the interface does not change it.
			var profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllGroupsByPath");
			// Read on every call rather than stored, so assigning Binding on this instance affects
			// the next call; a null Binding falls back to the factory-wide binding.
			var binding = this.Binding == null ? SL.ServiceClientFactory.Binding : this.Binding;
			// When Url is set it is used as the full address and the service name is not appended;
			// otherwise the name is concatenated directly onto BaseUrl with no separator added, so
			// BaseUrl has to end with one for the path to be valid. An empty but non-null Url
			// counts as set.
			string url = this.Url == null ? SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : this.Url;
			// An address string that is not a valid URI makes the EndpointAddress constructor
			// throw here, before the try block, so that failure is neither logged by the catch nor
			// timed.
			IFolderBehaviorActionsFolderService wcfClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            // Captured just before the try so the logged duration covers logging, parameter
            // packing and the helper call.
            DateTime __start = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
				// Marks the profiling entry as in progress; it is closed by Done in finally.
				ClientsProfiler.CallingApi(profileKey);
				// The description carries what the helper is given: address, binding, the
				// operation name and the type the result is expected to have.
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// The operation name is a literal that has to match the service contract's
				// operation, independent of this C# method's name.
				wcfCallInfo.MethodName = "GetAllGroupsByPath";
				// ReturnType and the cast on the return statement name the same array type and
				// have to be changed together.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				
				// Parameters are added in signature order, each with its contract name, declared
				// type and value; the declared type is given explicitly so an entry still has a
				// type when its value is null.
				List<SL.WCFCallParameterInfo> paramInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo __wcf_param = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("path", typeof(System.String), path);
				paramInfos.Add(__wcf_param);
				// ToArray copies the list into a new array, so later changes to paramInfos would
				// not reach wcfCallInfo.
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// The helper returns object and the cast turns it into Group[]. A null result
				// passes through the cast as null, while an object of another type raises
				// InvalidCastException, which the catch below logs and rethrows.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[]) SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
		   }
			catch (Exception ex) 
			{
                // Logs with the exception attached; the bare throw then rethrows the same
                // exception with its original stack trace, so callers see the underlying failure
                // rather than a wrapped one.
                log.Error(ex, "[CLIENT] [GetAllGroupsByPath] error calling");
				throw;
			}
			finally 
			{
			 	// Runs on success and failure alike. Elapsed time is rounded to two decimals, so a
			 	// call taking 1.2345 s logs as "1.23s" and one taking 0.004 s logs as "0s".
			 	log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now()-__start).TotalSeconds, 2) + "s");
				// Closes the profiling entry whether the call returned or threw.
				ClientsProfiler.Done(profileKey);
			} 
		}
		
	

		/// <summary>
		/// Same request shape as GetAllGroupsByPath, userContext plus path, but the operation is
		/// GetAllGroupsIDsByPath and the result is cast to a string array instead of Group objects.
		/// </summary>
		public virtual System.String[] GetAllGroupsIDsByPath ( TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,  System.String  path)
		{
			var profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllGroupsIDsByPath");
			// Binding and address resolve exactly as in the other methods, so every operation in
			// this class targets the same endpoint unless Binding or Url change between calls.
			var binding = this.Binding == null ? SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : this.Url;
			IFolderBehaviorActionsFolderService wcfClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime __start = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
				ClientsProfiler.CallingApi(profileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllGroupsIDsByPath";
				wcfCallInfo.ReturnType = typeof(System.String[]);
				
				List<SL.WCFCallParameterInfo> paramInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo __wcf_param = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("path", typeof(System.String), path);
				paramInfos.Add(__wcf_param);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// A null result from the helper is returned as null, which callers have to tell
				// apart from an empty array.
				return (System.String[]) SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
		   }
			catch (Exception ex) 
			{
                // Same log-and-rethrow as the other methods; the exception type reaching the
                // caller is unchanged.
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
				throw;
			}
			finally 
			{
			 	log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((DateUtilities.Now()-__start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileKey);
			} 
		}
		
	

		/// <summary>
		/// Returns Account objects for path; apart from the operation name and the Account[] cast
		/// every step matches GetAllGroupsByPath, so a change to the shared pattern has to be
		/// repeated in each method.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath ( TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,  System.String  path)
		{
			var profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllUsersByPath");
			var binding = this.Binding == null ? SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : this.Url;
			IFolderBehaviorActionsFolderService wcfClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime __start = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllUsersByPath] calling");
				ClientsProfiler.CallingApi(profileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllUsersByPath";
				// Account[] here must agree with the cast on the return statement below.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				
				List<SL.WCFCallParameterInfo> paramInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo __wcf_param = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("path", typeof(System.String), path);
				paramInfos.Add(__wcf_param);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// Any object that is not an Account[] fails the cast and ends in the catch; null
				// is returned as null.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[]) SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
		   }
			catch (Exception ex) 
			{
                log.Error(ex, "[CLIENT] [GetAllUsersByPath] error calling");
				throw;
			}
			finally 
			{
			 	log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((DateUtilities.Now()-__start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileKey);
			} 
		}
		
	

		/// <summary>
		/// User counterpart of GetAllGroupsIDsByPath: same two parameters, string array result.
		/// </summary>
		public virtual System.String[] GetAllUsersIDsByPath ( TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,  System.String  path)
		{
			var profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllUsersIDsByPath");
			var binding = this.Binding == null ? SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : this.Url;
			IFolderBehaviorActionsFolderService wcfClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime __start = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
				ClientsProfiler.CallingApi(profileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllUsersIDsByPath";
				wcfCallInfo.ReturnType = typeof(System.String[]);
				
				List<SL.WCFCallParameterInfo> paramInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo __wcf_param = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("path", typeof(System.String), path);
				paramInfos.Add(__wcf_param);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// The cast to string[] is the only typing applied to the result; element values
				// are not inspected.
				return (System.String[]) SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
		   }
			catch (Exception ex) 
			{
                log.Error(ex, "[CLIENT] [GetAllUsersIDsByPath] error calling");
				throw;
			}
			finally 
			{
			 	log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now()-__start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileKey);
			} 
		}
		
	

		/// <summary>
		/// Sends the full set of search filters in one call and returns EntityHeaderData[]. No
		/// filter is interpreted on the client: nullable dates, booleans, tags, rootFolderId and
		/// folderSearchType are all forwarded exactly as given, so how an unset filter behaves is
		/// decided by the receiving side.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities ( TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,  System.String  textToSearch,  TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]  entityType,  System.Boolean  excludeHidden,  System.Boolean  searchDescription,  System.Nullable<System.DateTime>  createdBefore,  System.Nullable<System.DateTime>  createdAfter,  System.Boolean  createdByMe,  System.Boolean  lastUpdatedByMe,  System.Nullable<System.DateTime>  updatedAfter,  System.Nullable<System.DateTime>  notUpdatedAfter,  System.String[] tags,  System.String rootFolderId,  System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
		{
			var profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SearchEntities");
			var binding = this.Binding == null ? SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : this.Url;
			IFolderBehaviorActionsFolderService wcfClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime __start = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SearchEntities] calling");
				ClientsProfiler.CallingApi(profileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "SearchEntities";
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				
				// Fourteen entries are built, one per parameter in signature order; the string
				// names are what identify each value, and renaming a C# parameter leaves its
				// string unchanged.
				List<SL.WCFCallParameterInfo> paramInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo __wcf_param = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
				paramInfos.Add(__wcf_param);
				// Boolean filters are boxed as true or false; unlike the date filters they have no
				// unset state, so false is sent as a real value.
				__wcf_param = new SL.WCFCallParameterInfo("excludeHidden", typeof(System.Boolean), excludeHidden);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("searchDescription", typeof(System.Boolean), searchDescription);
				paramInfos.Add(__wcf_param);
				// A Nullable<DateTime> without a value boxes to null, so the entry's value is null
				// while its declared type still says Nullable<DateTime>; with a value it boxes to
				// a plain DateTime.
				__wcf_param = new SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("createdByMe", typeof(System.Boolean), createdByMe);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
				paramInfos.Add(__wcf_param);
				// tags may be null or an empty array; both are passed through as distinct values.
				__wcf_param = new SL.WCFCallParameterInfo("tags", typeof(System.String[]), tags);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId);
				paramInfos.Add(__wcf_param);
				// folderSearchType is nullable too, so leaving it unset sends null with the
				// Nullable<FolderSearchType> type, as with the dates.
				__wcf_param = new SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
				paramInfos.Add(__wcf_param);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// The header array comes back as produced by the helper; no sorting or trimming
				// happens on this side.
				return (TorveNor.Data.ORMapper.EntityHeaderData[]) SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
		   }
			catch (Exception ex) 
			{
                log.Error(ex, "[CLIENT] [SearchEntities] error calling");
				throw;
			}
			finally 
			{
			 	log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now()-__start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileKey);
			} 
		}
		
	

		/// <summary>
		/// Takes the same filters as SearchEntities plus desiredResultCount and returns
		/// PlatformEntityData[] instead of entity headers.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity ( TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,  System.String  textToSearch,  TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]  entityType,  System.Boolean  excludeHidden,  System.Boolean  searchDescription,  System.Nullable<System.DateTime>  createdBefore,  System.Nullable<System.DateTime>  createdAfter,  System.Boolean  createdByMe,  System.Boolean  lastUpdatedByMe,  System.Nullable<System.DateTime>  updatedAfter,  System.Nullable<System.DateTime>  notUpdatedAfter,  System.String[] tags,  System.String rootFolderId,  System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType,  System.Int32  desiredResultCount)
		{
			var profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SearchPlatformEntity");
			var binding = this.Binding == null ? SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : this.Url;
			IFolderBehaviorActionsFolderService wcfClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime __start = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SearchPlatformEntity] calling");
				ClientsProfiler.CallingApi(profileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "SearchPlatformEntity";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
				
				// The first fourteen entries match SearchEntities name for name and in the same
				// order; desiredResultCount is appended as the fifteenth.
				List<SL.WCFCallParameterInfo> paramInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo __wcf_param = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("excludeHidden", typeof(System.Boolean), excludeHidden);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("searchDescription", typeof(System.Boolean), searchDescription);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("createdByMe", typeof(System.Boolean), createdByMe);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("tags", typeof(System.String[]), tags);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
				paramInfos.Add(__wcf_param);
				// desiredResultCount is sent as given with no range check here; zero or a negative
				// number is forwarded unchanged, and the returned array's length is not compared
				// against it.
				__wcf_param = new SL.WCFCallParameterInfo("desiredResultCount", typeof(System.Int32), desiredResultCount);
				paramInfos.Add(__wcf_param);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// Cast to PlatformEntityData[]; null passes through, a mismatched type raises
				// InvalidCastException into the catch.
				return (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]) SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
		   }
			catch (Exception ex) 
			{
                log.Error(ex, "[CLIENT] [SearchPlatformEntity] error calling");
				throw;
			}
			finally 
			{
			 	log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round((DateUtilities.Now()-__start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileKey);
			} 
		}
		
	

		/// <summary>
		/// Resolves the ID of the folder selected by systemFolder and returns it as a single string
		/// rather than an array.
		/// </summary>
		public virtual System.String GetSystemFolderID ( TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,  TorveNor.ServiceLayer.Services.Folder.SystemFolder  systemFolder)
		{
			var profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetSystemFolderID");
			var binding = this.Binding == null ? SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : this.Url;
			IFolderBehaviorActionsFolderService wcfClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime __start = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetSystemFolderID] calling");
				ClientsProfiler.CallingApi(profileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetSystemFolderID";
				wcfCallInfo.ReturnType = typeof(System.String);
				
				List<SL.WCFCallParameterInfo> paramInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo __wcf_param = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(__wcf_param);
				// The systemFolder value is wrapped with its own type, without conversion or
				// validation on this side.
				__wcf_param = new SL.WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
				paramInfos.Add(__wcf_param);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// A null result is returned as null, so callers cannot distinguish "no ID" from an
				// empty string unless the service returns one of them specifically.
				return (System.String) SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
		   }
			catch (Exception ex) 
			{
                log.Error(ex, "[CLIENT] [GetSystemFolderID] error calling");
				throw;
			}
			finally 
			{
			 	log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + Math.Round((DateUtilities.Now()-__start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileKey);
			} 
		}
		
	

		/// <summary>
		/// Fetches view data for one folder, given the list of action types, and returns a single
		/// FolderViewData object.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData ( TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,  System.String  folderID,  TorveNor.ServiceLayer.Actions.EntityActionType[]  actionTypes)
		{
			var profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetFolderViewData");
			var binding = this.Binding == null ? SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : this.Url;
			IFolderBehaviorActionsFolderService wcfClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime __start = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetFolderViewData] calling");
				ClientsProfiler.CallingApi(profileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFolderViewData";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
				
				List<SL.WCFCallParameterInfo> paramInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo __wcf_param = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
				paramInfos.Add(__wcf_param);
				// actionTypes is forwarded as an array, null or empty included; no filtering or
				// deduplication happens here, so a type listed twice is sent twice.
				__wcf_param = new SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				paramInfos.Add(__wcf_param);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// Unlike the array-returning methods, the result is one object; null is returned
				// to the caller as null.
				return (TorveNor.ServiceLayer.Services.Folder.FolderViewData) SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
		   }
			catch (Exception ex) 
			{
                log.Error(ex, "[CLIENT] [GetFolderViewData] error calling");
				throw;
			}
			finally 
			{
			 	log.Debug("[CLIENT] [GetFolderViewData] [END] : " + Math.Round((DateUtilities.Now()-__start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileKey);
			} 
		}
		
	

		/// <summary>
		/// Looks up a single entity header by entityID, the single-object counterpart of the array
		/// that SearchEntities returns.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID ( TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,  System.String  entityID)
		{
			var profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetEntityByID");
			var binding = this.Binding == null ? SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : this.Url;
			IFolderBehaviorActionsFolderService wcfClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime __start = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetEntityByID] calling");
				ClientsProfiler.CallingApi(profileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetEntityByID";
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
				
				List<SL.WCFCallParameterInfo> paramInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo __wcf_param = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(__wcf_param);
				__wcf_param = new SL.WCFCallParameterInfo("entityID", typeof(System.String), entityID);
				paramInfos.Add(__wcf_param);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// If the helper returns null, the cast yields null and the caller receives null
				// rather than an exception.
				return (TorveNor.Data.ORMapper.EntityHeaderData) SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
		   }
			catch (Exception ex) 
			{
                log.Error(ex, "[CLIENT] [GetEntityByID] error calling");
				throw;
			}
			finally 
			{
			 	// Logged even when the lookup threw, so every call leaves a start and an end entry
			 	// in the debug log.
			 	log.Debug("[CLIENT] [GetEntityByID] [END] : " + Math.Round((DateUtilities.Now()-__start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileKey);
			} 
		}
		
	}
}
