/*
 * Client-side proxy methods that forward folder and root-node operations to a remote
 * DatabaseDataService through WCFCallHelper. Every method follows one pattern. It opens a profiler
 * entry and picks the binding and endpoint URL, using the instance's own Binding and Url when set
 * and ServiceClientFactory otherwise. It then describes the call as a WCFCallInfo with the
 * operation name, an ordered parameter list and, for methods that return something, the expected
 * return type, and hands it to WCFCallHelper.MakeWCFCall. Failures are logged and rethrown, and a
 * finally block logs the elapsed time and closes the profiler entry whether or not the call
 * succeeded. Binding and URL are resolved afresh on each call, so changing Binding or Url affects
 * the next call.
 */
using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Form;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.RootNodes;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.Net;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Sends folderID and the user context to the service's DeleteFolderWithContent operation;
        /// the client does no checking of folderID first, so null or unknown IDs are left for the
        /// service to handle.
        /// </summary>
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderID)
        {

			// The returned token identifies this call to the profiler. It is created before the
			// try, so the CallingApi/Done pair below brackets only calls that got this far.
			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DeleteFolderWithContent");
// A non-null instance Binding wins over the factory-wide default, so one client can use a
// different binding without changing the others.
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
// When Url is null the endpoint is BaseUrl with the literal service name appended and no separator
// inserted, so BaseUrl has to end with one. A set Url is used verbatim, without the service name
// added.
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			// Start of the duration logged in the finally block; both ends of the measurement come
			// from DateUtilities.Now.
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
				// Marks the start of the remote call for the profiler; Done in the finally closes
				// it.
				ClientsProfiler.CallingApi(at_);		  	
            // WCFCallInfo is the whole description of the call that MakeWCFCall receives:
            // endpoint, binding, operation name and parameters.
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            // The remote operation is identified only by this string, so it has to match the
            // operation name on the service exactly.
            callInfo_.MethodName = "DeleteFolderWithContent";
            // Parameters are added in signature order. Each entry carries its declared type beside
            // its value, so a null argument still has a type attached.
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
var folderIDParam = new WCFCallParameterInfo("folderID", typeof(String), folderID);
callParameterInfos_.Add(folderIDParam);
        	// ParameterInfos takes an array, so the list is copied with ToArray once all
        	// parameters are in.
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	// No ReturnType was set for this void operation, and whatever MakeWCFCall returns is
        	// discarded.
        	WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				// Logs with the operation name for context; the bare throw below rethrows the same
				// exception with its original stack trace, so callers see the failure unchanged.
				log.Error(e_, "[CLIENT] [DeleteFolderWithContent] error calling");
               	throw;
			}
			finally 
			{	    	
				// Runs after success and after failure alike. Elapsed seconds are rounded to two
				// decimals, so a call taking 1.2345 s logs "[END] : 1.23s".
				log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    // Being in the finally, this closes the profiler entry even when the call threw.
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Same request shape as DeleteFolderWithContent (user context plus folderID); only the
        /// operation name sent differs, and what gets removed is decided by the service.
        /// </summary>
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderID)
        {

			// The interface and operation names here only label the profiler entry. They are
			// repeated as literals in MethodName and the log messages, so renaming an operation
			// means changing every copy together.
			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DeleteFolderContent");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [DeleteFolderContent] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            // Must stay identical to the operation string used for the profiler entry above, or
            // profiling and the actual call will disagree.
            callInfo_.MethodName = "DeleteFolderContent";
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
var folderIDParam = new WCFCallParameterInfo("folderID", typeof(String), folderID);
callParameterInfos_.Add(folderIDParam);
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [DeleteFolderContent] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Sends three parameters: the folder being deleted and newParentFolderID as the
        /// destination for its child folders, in that order.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderID, String newParentFolderID)
        {

			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DeleteFolderMoveChildFoldersToNewFolder");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            callInfo_.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
var folderIDParam = new WCFCallParameterInfo("folderID", typeof(String), folderID);
callParameterInfos_.Add(folderIDParam);
// The client does not compare newParentFolderID with folderID or check it for null; both go into
// the call exactly as given.
var newParentFolderIDParam = new WCFCallParameterInfo("newParentFolderID", typeof(String), newParentFolderID);
callParameterInfos_.Add(newParentFolderIDParam);
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Sends parent folder ID, name and the isRootFolder flag, and returns the bool the service
        /// produces.
        /// </summary>
        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String parentFolderId, String name, bool isRootFolder)
        {

			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "EnsureFolderName");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [EnsureFolderName] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            callInfo_.MethodName = "EnsureFolderName";
            // ReturnType tells MakeWCFCall what type to produce; it has to agree with the cast on
            // the return line, or the cast fails.
            callInfo_.ReturnType = typeof(bool);
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
var parentFolderIdParam = new WCFCallParameterInfo("parentFolderId", typeof(String), parentFolderId);
callParameterInfos_.Add(parentFolderIdParam);
var nameParam = new WCFCallParameterInfo("name", typeof(String), name);
callParameterInfos_.Add(nameParam);
// The bool is stored as an object together with typeof(bool), so its type is recorded alongside
// the value.
var isRootFolderParam = new WCFCallParameterInfo("isRootFolder", typeof(bool), isRootFolder);
callParameterInfos_.Add(isRootFolderParam);
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	// Unboxing with (bool) throws NullReferenceException if MakeWCFCall returns null and
        	// InvalidCastException for a non-bool. Both happen inside the try, so they are logged
        	// and rethrown like service errors. The finally still runs after the value is
        	// computed, before the caller receives it.
        	return (bool) WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [EnsureFolderName] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [EnsureFolderName] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Sends only the folder ID; no destination parent is passed, unlike
        /// DeleteFolderMoveChildFoldersToNewFolder.
        /// </summary>
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
        {

			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "MoveAsRootFolder");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [MoveAsRootFolder] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            callInfo_.MethodName = "MoveAsRootFolder";
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
// Parameter names are passed as strings and mirror each method's own parameter name, so this one
// is "folderId" while the delete methods send "folderID".
var folderIdParam = new WCFCallParameterInfo("folderId", typeof(String), folderId);
callParameterInfos_.Add(folderIdParam);
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [MoveAsRootFolder] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Sends folder ID and state as plain strings; the client places no restriction on which
        /// state values are allowed.
        /// </summary>
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String state)
        {

			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetFolderState");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SetFolderState] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            callInfo_.MethodName = "SetFolderState";
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
var folderIdParam = new WCFCallParameterInfo("folderId", typeof(String), folderId);
callParameterInfos_.Add(folderIdParam);
// The state string is passed through untouched; null or empty values are not rejected here.
var stateParam = new WCFCallParameterInfo("state", typeof(String), state);
callParameterInfos_.Add(stateParam);
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [SetFolderState] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [SetFolderState] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Looks the folder state up by process ID rather than folder ID, and returns the service's
        /// string result.
        /// </summary>
        public virtual String GetFolderStateByProcessId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String processId)
        {

			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderStateByProcessId");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetFolderStateByProcessId] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            callInfo_.MethodName = "GetFolderStateByProcessId";
            callInfo_.ReturnType = typeof(String);
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
var processIdParam = new WCFCallParameterInfo("processId", typeof(String), processId);
callParameterInfos_.Add(processIdParam);
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	// Casting to String turns a null result into null instead of throwing, unlike the bool
        	// cast in EnsureFolderName, so callers can receive null.
        	return (String) WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [GetFolderStateByProcessId] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [GetFolderStateByProcessId] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Returns the summaries for one folder as an array of FolderEntitySummaryData.
        /// </summary>
        public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
        {

			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderEntitySummaries");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            callInfo_.MethodName = "GetFolderEntitySummaries";
            callInfo_.ReturnType = typeof(FolderEntitySummaryData[]);
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
var folderIdParam = new WCFCallParameterInfo("folderId", typeof(String), folderId);
callParameterInfos_.Add(folderIdParam);
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	// A null result casts to a null array, not an empty one, so callers iterating the
        	// result have to allow for null.
        	return (FolderEntitySummaryData[]) WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [GetFolderEntitySummaries] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Registers a root node for a folder from just its ID and an enabled flag;
        /// AddRootNodeFolderObject below sends a whole RootNodeFolder instead.
        /// </summary>
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderID, bool isEnabled)
        {

			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "AddRootNodeFolder");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [AddRootNodeFolder] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            callInfo_.MethodName = "AddRootNodeFolder";
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
var folderIDParam = new WCFCallParameterInfo("folderID", typeof(String), folderID);
callParameterInfos_.Add(folderIDParam);
// isEnabled is sent as given; this client never reads it back or checks it.
var isEnabledParam = new WCFCallParameterInfo("isEnabled", typeof(bool), isEnabled);
callParameterInfos_.Add(isEnabledParam);
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [AddRootNodeFolder] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [AddRootNodeFolder] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Sends a caller-built RootNodeFolder object as the single payload besides the user
        /// context.
        /// </summary>
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RootNodeFolder rootNodeFolder)
        {

			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "AddRootNodeFolderObject");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            callInfo_.MethodName = "AddRootNodeFolderObject";
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
// Only the declared type typeof(RootNodeFolder) is recorded here; the object's contents are not
// inspected or validated on the client.
var rootNodeFolderParam = new WCFCallParameterInfo("rootNodeFolder", typeof(RootNodeFolder), rootNodeFolder);
callParameterInfos_.Add(rootNodeFolderParam);
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [AddRootNodeFolderObject] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [AddRootNodeFolderObject] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Fetches the root node for one folder ID; a null result from MakeWCFCall comes back to
        /// the caller as null.
        /// </summary>
        public virtual RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderID)
        {

			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetRootNodeByFolderId");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            callInfo_.MethodName = "GetRootNodeByFolderId";
            callInfo_.ReturnType = typeof(RootNodeFolder);
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
var folderIDParam = new WCFCallParameterInfo("folderID", typeof(String), folderID);
callParameterInfos_.Add(folderIDParam);
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	// The reference cast throws InvalidCastException only for a non-null object of another
        	// type; that too is logged and rethrown.
        	return (RootNodeFolder) WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [GetRootNodeByFolderId] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [GetRootNodeByFolderId] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    ClientsProfiler.Done(at_);
			}
			

        }
        
        /// <summary>
        /// Sends only the user context. The client applies no filter of its own and returns
        /// whatever array the service produces.
        /// </summary>
        public virtual RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {

			string at_ = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEnabledRootNodeFolders");
Binding binding_ = Binding == null ? ServiceClientFactory.Binding : Binding;
string serviceUrl_ = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			DateTime beginTime_ = DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
				ClientsProfiler.CallingApi(at_);		  	
            WCFCallInfo callInfo_ = new WCFCallInfo();
            callInfo_.ServiceUrl = serviceUrl_;
            callInfo_.Binding = binding_;
            callInfo_.MethodName = "GetAllEnabledRootNodeFolders";
            callInfo_.ReturnType = typeof(RootNodeFolder[]);
            List<WCFCallParameterInfo> callParameterInfos_ = new List<WCFCallParameterInfo>();
var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
callParameterInfos_.Add(userContextParam);
        	// With one parameter the array has length one; the service side receives no folder or
        	// flag arguments.
        	callInfo_.ParameterInfos = callParameterInfos_.ToArray();
        	// As with GetFolderEntitySummaries, a null result becomes a null array rather than an
        	// empty one.
        	return (RootNodeFolder[]) WCFCallHelper.MakeWCFCall(callInfo_);
            
            }
			catch (Exception e_) 
			{
				log.Error(e_, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
               	throw;
			}
			finally 
			{	    	
				log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + System.Math.Round(((TimeSpan)(DateUtilities.Now() - beginTime_)).TotalSeconds, 2) + "s");	
			    // Closes this call's profiler entry, opened by CreateApiCall at the top of the
			    // method.
			    ClientsProfiler.Done(at_);
			}
			

        }
    }
}
