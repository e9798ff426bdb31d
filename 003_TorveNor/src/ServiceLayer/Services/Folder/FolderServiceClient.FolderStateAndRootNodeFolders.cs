/*
 * Client-side proxy methods for the folder service: folder state, root-node folders, sub-folders,
 * folder paths and entity searches. Each method turns a typed C# call into a WCFCallInfo
 * description and passes it to WCFCallHelper.MakeWCFCall. Every method runs the same sequence:
 * open a profiler entry, resolve the binding and URL from this instance or from
 * ServiceClientFactory, log the start, pack the arguments into named WCFCallParameterInfo entries,
 * make the call, and cast the object result to the declared return type. Failures are logged and
 * rethrown unchanged, and a finally block logs elapsed time and closes the profiler entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Design.Flow;
using TorveNor.Data.Messaging;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.RootNodes;
using TorveNor.Net;

namespace TorveNor.ServiceLayer.Services.Folder{
    public partial class FolderServiceClient{
        
		/// <summary>
		/// Sends folderId to the MoveAsRootFolder operation. No ReturnType is set and the helper's
		/// result is discarded, so the caller learns of success only because no exception is
		/// thrown.
		/// </summary>
		public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId){
            // The profile key is created before the try. If CreateApiCall itself throws, neither
            // the error log in the catch nor ClientsProfiler.Done in the finally runs for this
            // call.
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "MoveAsRootFolder");
			// Binding is resolved on every call from this instance's Binding property. Changing
			// that property affects only later calls, not one already in progress.
			System.ServiceModel.Channels.Binding binding;
			// A null Binding means the shared ServiceClientFactory.Binding is used; a non-null
			// value overrides it for this client only. Because this runs outside the try, an
			// exception raised here is not logged by the catch below.
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			// URL resolution also runs before the try, so it is not covered by the error logging
			// either.
			string url;
			// The fallback URL is plain string concatenation with no separator inserted. For
			// example, a BaseUrl of "api/" gives "api/FolderService", but "api" gives
			// "apiFolderService". A non-null Url is used verbatim, with nothing appended.
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			// The start time is taken before the try so the finally block can report elapsed time
			// whether the call returns or throws.
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [MoveAsRootFolder] calling");
                // CallingApi runs inside the try, so it is always paired with the Done call in the
                // finally, even if CallingApi itself throws.
                ClientsProfiler.CallingApi(profileKey);
				
				
				// The WCFCallInfo holds everything the helper receives for this call: the endpoint
				// URL, the binding, the operation name and the argument list.
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// The operation name is a string literal. Renaming the C# method does not change
				// which operation is requested.
				wcfCallInfo.MethodName = "MoveAsRootFolder";
				// Arguments are added in the same order as the method signature, each with a name
				// string, a declared type and the value.
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				// The declared type is typeof(AbstractUserContext), not userContext.GetType(), so
				// a derived context is described by its base type. A null userContext is still
				// added, as a null value with that type.
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				infos.Add(folderIdInfo);
				// ToArray copies the list at this point, so anything added to infos afterwards
				// would not reach the call.
				wcfCallInfo.ParameterInfos = infos.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// Returning from inside the try still runs the finally block, so timing and
				// profiler cleanup happen on success too.
				return;
		    } catch (Exception exception){
                // The exception is logged and then rethrown with a bare throw. The caller receives
                // the original exception object and stack trace, not a wrapper.
                log.Error(exception, "[CLIENT] [MoveAsRootFolder] error calling");
                throw;
            } finally{
                // Logs elapsed seconds rounded to two decimals. For example, 1.23456 s appears as
                // "[END] : 1.23s". This runs on success and on failure alike.
                log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Done sits in the finally, so every profiler entry that reached the try is
                // closed, including when the call throws.
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Same flow as MoveAsRootFolder, with state added as a third string argument. Neither
		/// folderId nor state is checked on the client; both are sent exactly as given, null
		/// included.
		/// </summary>
		public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SetFolderState");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SetFolderState] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "SetFolderState";
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				infos.Add(folderIdInfo);
				// state is appended after folderId, matching the signature order.
				WCFCallParameterInfo stateInfo = new WCFCallParameterInfo("state", typeof(string), state);
				infos.Add(stateInfo);
				wcfCallInfo.ParameterInfos = infos.ToArray();
				// The helper's return value is ignored because this operation declares no result.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [SetFolderState] error calling");
                throw;
            } finally{
                log.Debug("[CLIENT] [SetFolderState] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Looks up a folder state string by process id. Unlike the void methods, it sets
		/// ReturnType and returns the helper's result.
		/// </summary>
		public virtual string GetFolderStateByProcessId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string processId){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderStateByProcessId");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetFolderStateByProcessId] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFolderStateByProcessId";
				// ReturnType is set only in the methods that return a value; the void methods
				// leave it unset.
				wcfCallInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				WCFCallParameterInfo processIdInfo = new WCFCallParameterInfo("processId", typeof(string), processId);
				infos.Add(processIdInfo);
				wcfCallInfo.ParameterInfos = infos.ToArray();
				// The object result is cast with (string). A null result comes back as null, while
				// a result of any other type throws InvalidCastException, which the catch logs and
				// rethrows.
				return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [GetFolderStateByProcessId] error calling");
                throw;
            } finally{
                log.Debug("[CLIENT] [GetFolderStateByProcessId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Fetches FolderEntitySummaryData entries for a folder as an array, passing userContext
		/// and folderId in that order.
		/// </summary>
		public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderEntitySummaries");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFolderEntitySummaries";
				// The array type, not the element type, is declared as the expected result,
				// matching the cast on the return line.
				wcfCallInfo.ReturnType = typeof(FolderEntitySummaryData[]);
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				infos.Add(folderIdInfo);
				wcfCallInfo.ParameterInfos = infos.ToArray();
				// The array cast is a reference cast, so an empty array is returned as is. A null
				// result is returned as null, so callers must handle null as well as an empty
				// array.
				return (FolderEntitySummaryData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [GetFolderEntitySummaries] error calling");
                throw;
            } finally{
                log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Registers a root-node folder from a folder id and an enabled flag. The object-based
		/// variant below sends a whole RootNodeFolder instead.
		/// </summary>
		public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "AddRootNodeFolder");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [AddRootNodeFolder] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddRootNodeFolder";
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				// The parameter name string is "folderID" with a capital D, mirroring this
				// method's parameter. Other methods in this file use the "folderId" spelling.
				WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				infos.Add(folderIDInfo);
				// The bool is boxed into the value slot with typeof(bool) as its declared type.
				// Both true and false are sent; there is no default or omission.
				WCFCallParameterInfo isEnabledInfo = new WCFCallParameterInfo("isEnabled", typeof(bool), isEnabled);
				infos.Add(isEnabledInfo);
				wcfCallInfo.ParameterInfos = infos.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [AddRootNodeFolder] error calling");
                throw;
            } finally{
                log.Debug("[CLIENT] [AddRootNodeFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Sends a complete RootNodeFolder object rather than separate id and flag arguments. The
		/// object is placed into the parameter list as given.
		/// </summary>
		public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "AddRootNodeFolderObject");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddRootNodeFolderObject";
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				// The declared type is written fully qualified, the same type used by
				// GetRootNodeByFolderId and GetAllEnabledRootNodeFolders.
				WCFCallParameterInfo rootNodeFolderInfo = new WCFCallParameterInfo("rootNodeFolder", typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder), rootNodeFolder);
				infos.Add(rootNodeFolderInfo);
				wcfCallInfo.ParameterInfos = infos.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// No result is read, so any outcome beyond success or an exception is not visible
				// to the caller.
				return;
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [AddRootNodeFolderObject] error calling");
                throw;
            } finally{
                log.Debug("[CLIENT] [AddRootNodeFolderObject] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Fetches the RootNodeFolder associated with a folder id, again using the "folderID"
		/// parameter name.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetRootNodeByFolderId");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetRootNodeByFolderId";
				// ReturnType must agree with the cast on the return line; if they differ, the cast
				// throws InvalidCastException.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder);
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				infos.Add(folderIDInfo);
				wcfCallInfo.ParameterInfos = infos.ToArray();
				// A null result is passed through to the caller unchanged, so no matching root
				// node shows up as null rather than an exception from this code.
				return (TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)WCFCallHelper.MakeWCFCall(wcfCallInfo);
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [GetRootNodeByFolderId] error calling");
                throw;
            } finally{
                log.Debug("[CLIENT] [GetRootNodeByFolderId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Takes only the user context and returns the RootNodeFolder array produced by the
		/// service's GetAllEnabledRootNodeFolders operation.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllEnabledRootNodeFolders");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllEnabledRootNodeFolders";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[]);
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				// The parameter array here has a single entry, the user context.
				wcfCallInfo.ParameterInfos = infos.ToArray();
				// As with the other array results, a null or empty array from the helper reaches
				// the caller unchanged.
				return (TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
                throw;
            } finally{
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Fetches SubFolderInfo entries for the given folderId, using the same URL, binding and
		/// profiling flow as the rest of this class.
		/// </summary>
		public virtual SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetSubFolderInfo");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetSubFolderInfo] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetSubFolderInfo";
				wcfCallInfo.ReturnType = typeof(SubFolderInfo[]);
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				infos.Add(folderIdInfo);
				wcfCallInfo.ParameterInfos = infos.ToArray();
				// The helper's object result is cast to SubFolderInfo[]; any non-matching type is
				// logged and rethrown by the catch.
				return (SubFolderInfo[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [GetSubFolderInfo] error calling");
                throw;
            } finally{
                log.Debug("[CLIENT] [GetSubFolderInfo] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Fetches a folder path for folderId as a single string from the GetFolderPath operation.
		/// </summary>
		public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderPath");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetFolderPath] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFolderPath";
				wcfCallInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				infos.Add(folderIdInfo);
				wcfCallInfo.ParameterInfos = infos.ToArray();
				// A null result is returned as null, since casting null to string succeeds.
				return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [GetFolderPath] error calling");
                throw;
            } finally{
                log.Debug("[CLIENT] [GetFolderPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Sends five arguments: user context, entity types, folder id, search text and filter
		/// names. It returns EntityHeaderData records from the SearchEntitiesWithFilters operation.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SearchEntitiesWithFilters");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "SearchEntitiesWithFilters";
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				// The types array is placed into the parameter list as given. A null or empty
				// array is not replaced or rejected on the client.
				WCFCallParameterInfo typesInfo = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
				infos.Add(typesInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				infos.Add(folderIdInfo);
				// textToSearch is passed unmodified, with no trimming or empty-string handling on
				// the client.
				WCFCallParameterInfo textToSearchInfo = new WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
				infos.Add(textToSearchInfo);
				// filterNames is declared as string[] and passed as given, so null, an empty array
				// and duplicate names all reach the helper unchanged.
				WCFCallParameterInfo filterNamesInfo = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				infos.Add(filterNamesInfo);
				// Argument order here is userContext, types, folderId, textToSearch, filterNames,
				// exactly as in the signature.
				wcfCallInfo.ParameterInfos = infos.ToArray();
				// The array result is cast the same way as in the other array-returning methods;
				// null passes through.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [SearchEntitiesWithFilters] error calling");
                throw;
            } finally{
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }

		/// <summary>
		/// Same as SearchEntitiesWithFilters but without the textToSearch argument, so four
		/// parameters are sent to the GetEntitiesWithFilters operation.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames){
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetEntitiesWithFilters");
			System.ServiceModel.Channels.Binding binding;
			if( this.Binding == null ) 
				binding = ServiceClientFactory.Binding; 
			else 
				binding = this.Binding;
			string url;
			if( this.Url == null )
				url = ServiceClientFactory.BaseUrl + @"FolderService";
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                ClientsProfiler.CallingApi(profileKey);
				
				
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetEntitiesWithFilters";
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				infos.Add(userContextInfo);
				WCFCallParameterInfo typesInfo = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
				infos.Add(typesInfo);
				WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				infos.Add(folderIdInfo);
				// filterNames follows folderId directly here, because this signature has no search
				// text between them.
				WCFCallParameterInfo filterNamesInfo = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				infos.Add(filterNamesInfo);
				wcfCallInfo.ParameterInfos = infos.ToArray();
				// The result is cast to EntityHeaderData[]; a type mismatch surfaces through the
				// catch as a logged, rethrown InvalidCastException.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
		    } catch (Exception exception){
                log.Error(exception, "[CLIENT] [GetEntitiesWithFilters] error calling");
                throw;
            } finally{
                // Timing is logged in the finally, so the duration of a failed call is recorded
                // after the error entry from the catch.
                log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
    }
}
