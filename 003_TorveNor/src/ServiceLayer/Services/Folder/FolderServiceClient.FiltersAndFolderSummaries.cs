/*
 * Each method sends one remote folder-service operation over WCF and returns its typed result.
 * Every method follows the same steps. It opens a profiler entry with ClientsProfiler. It picks
 * the instance Binding and Url, or the shared ServiceClientFactory defaults when they are null. It
 * packs each argument with its name and declared type, in signature order, into a WCFCallInfo. It
 * passes that to WCFCallHelper.MakeWCFCall and casts the returned object. No state is kept between
 * calls: Binding and Url are read fresh each time, and a failure is logged and rethrown unchanged.
 * The finally block always logs elapsed time and closes the profiler entry, on success or failure.
 */
namespace TorveNor.ServiceLayer.Services.Folder
{
    #region Namespaces

    using System;
    using System.Collections.Generic;
    using System.ServiceModel.Channels;
    using System.Diagnostics;
    using TorveNor.Net;
    using TorveNor.Utilities;

    #endregion
    public partial class FolderServiceClient
    {				
	# region auto-generated calls to endpoints

	/// <summary>
	/// Service endpoint GetRootFoldersWithFilters
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="types">A EntityTypeInfo[]</param>
	/// <param name="filterNames">A string[]</param>
	/// <returns>FolderForTree[]</returns>
	public virtual FolderForTree[] GetRootFoldersWithFilters(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, global::System.String[] filterNames)
	{
		
		// The id returned here links the later CallingApi and Done calls for this request. The
		// interface name and operation string label the profiler entry only; they do not choose
		// which remote operation runs.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetRootFoldersWithFilters");
		
        // A null instance Binding falls back to the shared factory binding. The check runs on
        // every call, so setting or clearing Binding affects the next call without building a new
        // client.
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        // The URL falls back separately from the binding, so a client may override one and keep
        // the default for the other. The default is plain concatenation with no separator, so
        // BaseUrl must already end with the needed delimiter: a base of "svc/" gives
        // "svc/FolderService", while "svc" gives "svcFolderService".
        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		// start is taken before the try so that the finally block can always compute elapsed time,
		// whether the call returns or throws.
		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
		  // This marks the profiler entry as in flight. It pairs with Done in the finally block,
		  // so every entry that reaches this point is closed again.
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		// The resolved values, not the instance properties, go into the call info. When Binding or
		// Url is null on the client, the factory defaults are sent instead of null.
		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		// MethodName is a literal, not taken from the C# method. Renaming this wrapper leaves the
		// remote operation name unchanged, so the string must be edited on its own.
		callInfo.MethodName = "GetRootFoldersWithFilters";

		// The ReturnType recorded here and the cast at the return both name the same array type;
		// if they diverge, the mismatch appears at runtime as an InvalidCastException.
		callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);



		// Parameters are appended in signature order, and the list is turned into an array only
		// after the last one is added, so the order of the Add calls is the order sent.
		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		// typeof records the declared AbstractUserContext type even when the runtime object is a
		// derived type or null, so a null argument still carries a known type.
		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		WCFCallParameterInfo typesParameterInfo = new WCFCallParameterInfo("types", typeof(global::TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);

		parameterInfos.Add(typesParameterInfo);

		

		WCFCallParameterInfo filterNamesParameterInfo = new WCFCallParameterInfo("filterNames", typeof(global::System.String[]), filterNames);

		parameterInfos.Add(filterNamesParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// MakeWCFCall returns object. Casting to an array type lets a null result through as null
		// rather than throwing. Any exception from the call or from this cast is caught below.
		return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            // The exception is logged with its details, then rethrown with a bare throw, which
            // keeps the original stack trace. Callers therefore see the same exception they would
            // get without this wrapper.
            log.Error(ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");

            throw;

        }

        finally

        {

            // Elapsed seconds are rounded to two places with Math.Round's default banker's
            // rounding: 1.23456 s logs as "1.23s" and 0.125 s as "0.12s". The line runs after a
            // normal return and after a rethrow alike.
            log.Debug(string.Concat("[CLIENT] [GetRootFoldersWithFilters] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			// Done closes the entry opened by CreateApiCall. Because it sits in finally, calls
			// that fail are closed as well.
			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint GetSubFoldersWithFilters
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="types">A EntityTypeInfo[]</param>
	/// <param name="folderId">A string</param>
	/// <param name="filterNames">A string[]</param>
	/// <returns>FolderForTree[]</returns>
	public virtual FolderForTree[] GetSubFoldersWithFilters(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, global::System.String folderId, global::System.String[] filterNames)
	{
		
		// This is the same pattern as the root query, under a separate operation label, so
		// profiler output keeps root and sub-folder lookups apart.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetSubFoldersWithFilters");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        // The URL default and the binding default are computed the same way as in every other
        // method here. A change to the fallback rule has to be repeated in each method to stay
        // consistent.
        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		// The operation name differs from the root query only in its prefix. A typo here would
		// reach the remote side instead of failing at compile time.
		callInfo.MethodName = "GetSubFoldersWithFilters";

		callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		WCFCallParameterInfo typesParameterInfo = new WCFCallParameterInfo("types", typeof(global::TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);

		parameterInfos.Add(typesParameterInfo);

		

		// folderId sits third, between types and filterNames, matching the signature. Moving this
		// Add would change its position in ParameterInfos.
		WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(global::System.String), folderId);

		parameterInfos.Add(folderIdParameterInfo);

		

		WCFCallParameterInfo filterNamesParameterInfo = new WCFCallParameterInfo("filterNames", typeof(global::System.String[]), filterNames);

		parameterInfos.Add(filterNamesParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// The result type matches the root query, so callers can treat root and sub-folder results
		// the same way. A null result passes through as a null array, separate from an empty one.
		return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");

            throw;

        }

        finally

        {

            log.Debug(string.Concat("[CLIENT] [GetSubFoldersWithFilters] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint FilterEntity
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="entityId">A string</param>
	/// <param name="filterNames">A string[]</param>
	/// <returns>Boolean</returns>
	public virtual global::System.Boolean FilterEntity(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String entityId, global::System.String[] filterNames)
	{
		
		// This operation takes an entity id rather than a folder id, with the same filter-name
		// array used by the two tree queries above.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "FilterEntity");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [FilterEntity] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		callInfo.MethodName = "FilterEntity";

		// The return type here is Boolean, a value type, so MakeWCFCall can hand it back only as a
		// boxed object.
		callInfo.ReturnType = typeof(global::System.Boolean);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		// entityId is forwarded unchanged. A null or empty id is not checked here and goes to the
		// remote call as given.
		WCFCallParameterInfo entityIdParameterInfo = new WCFCallParameterInfo("entityId", typeof(global::System.String), entityId);

		parameterInfos.Add(entityIdParameterInfo);

		

		WCFCallParameterInfo filterNamesParameterInfo = new WCFCallParameterInfo("filterNames", typeof(global::System.String[]), filterNames);

		parameterInfos.Add(filterNamesParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// Unboxing throws NullReferenceException if MakeWCFCall returns null, and
		// InvalidCastException if it returns a different boxed type. Both happen inside the try,
		// so they are logged and rethrown like transport failures.
		return (global::System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [FilterEntity] error calling");

            throw;

        }

        finally

        {

            log.Debug(string.Concat("[CLIENT] [FilterEntity] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint GetActionBySpecifiedGroupAction
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="actionTypes">A EntityActionType[]</param>
	/// <param name="entities">A EntityTypeAndId[]</param>
	/// <param name="specifiedGroupAction">A SpecifiedGroupAction</param>
	/// <returns>GroupAction</returns>
	public virtual global::TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, global::TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, global::TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
	{
		
		// The four parameters come from three namespaces: Utilities, Actions, Folder and
		// Design.Report. Each typeof below spells out the full namespace, so moving a type means
		// updating the signature and its typeof together.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetActionBySpecifiedGroupAction");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		callInfo.MethodName = "GetActionBySpecifiedGroupAction";

		// The result is a single GroupAction object, not an array, so the cast at the return is a
		// plain reference cast.
		callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.GroupAction);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		// actionTypes and entities are separate arrays. Nothing here checks their lengths or how
		// they relate; both are forwarded exactly as given.
		WCFCallParameterInfo actionTypesParameterInfo = new WCFCallParameterInfo("actionTypes", typeof(global::TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);

		parameterInfos.Add(actionTypesParameterInfo);

		

		WCFCallParameterInfo entitiesParameterInfo = new WCFCallParameterInfo("entities", typeof(global::TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);

		parameterInfos.Add(entitiesParameterInfo);

		

		// specifiedGroupAction goes last, after both arrays, matching its place in the signature.
		WCFCallParameterInfo specifiedGroupActionParameterInfo = new WCFCallParameterInfo("specifiedGroupAction", typeof(global::TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);

		parameterInfos.Add(specifiedGroupActionParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// A null result comes back as a null GroupAction, and any other returned type throws
		// InvalidCastException inside the try.
		return (global::TorveNor.ServiceLayer.Services.Folder.GroupAction)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");

            throw;

        }

        finally

        {

            log.Debug(string.Concat("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint GetFolderStates
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="folderId">A string</param>
	/// <returns>FolderState[]</returns>
	public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderState[] GetFolderStates(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String folderId)
	{
		
		// This method takes only the user context and a folder id; the remaining methods below
		// share that two-argument shape, and the two visibility variants add a flag.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderStates");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [GetFolderStates] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		callInfo.MethodName = "GetFolderStates";

		// The declared return type is an array of FolderState, which is the type that the cast at
		// the return repeats.
		callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderState[]);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		// folderId here is spelled with a lowercase d, like the sub-folder query. The string
		// literal, not the C# parameter name, is what goes into the call info.
		WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(global::System.String), folderId);

		parameterInfos.Add(folderIdParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// A null array passes through unchanged, so callers may get null as well as an empty
		// array.
		return (global::TorveNor.ServiceLayer.Services.Folder.FolderState[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [GetFolderStates] error calling");

            throw;

        }

        finally

        {

            log.Debug(string.Concat("[CLIENT] [GetFolderStates] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint ShowFolderInSession
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="folderId">A string</param>
	/// <returns>Boolean</returns>
	public virtual global::System.Boolean ShowFolderInSession(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String folderId)
	{
		
		// This one also returns a Boolean, so the same unboxing rules as FilterEntity apply to its
		// result.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "ShowFolderInSession");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [ShowFolderInSession] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		callInfo.MethodName = "ShowFolderInSession";

		// The Boolean ReturnType means the result comes back boxed and is unboxed below.
		callInfo.ReturnType = typeof(global::System.Boolean);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(global::System.String), folderId);

		parameterInfos.Add(folderIdParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// A null or non-Boolean result throws during unboxing. That happens inside the try, so it
		// is logged under this operation's name before reaching the caller.
		return (global::System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [ShowFolderInSession] error calling");

            throw;

        }

        finally

        {

            log.Debug(string.Concat("[CLIENT] [ShowFolderInSession] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint GetLookAndFeel
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="folderId">A string</param>
	/// <returns>FolderLookAndFeelContext</returns>
	public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext GetLookAndFeel(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String folderId)
	{
		
		// This returns a single context object for one folder, built from the same two arguments
		// as the state query.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetLookAndFeel");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [GetLookAndFeel] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		callInfo.MethodName = "GetLookAndFeel";

		// The ReturnType and the cast below both name FolderLookAndFeelContext and must be changed
		// together.
		callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(global::System.String), folderId);

		parameterInfos.Add(folderIdParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// A null reply comes back as a null context rather than an exception, since reference
		// casts accept null.
		return (global::TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [GetLookAndFeel] error calling");

            throw;

        }

        finally

        {

            log.Debug(string.Concat("[CLIENT] [GetLookAndFeel] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint GetFolderForTreeByIdForMobile
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="folderId">A string</param>
	/// <returns>FolderForTree</returns>
	public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByIdForMobile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String folderId)
	{
		
		// Unlike the root and sub-folder queries, this returns one FolderForTree rather than an
		// array, and it takes no filter names.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderForTreeByIdForMobile");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		callInfo.MethodName = "GetFolderForTreeByIdForMobile";

		// The single-object ReturnType here differs from the array type used by the tree queries.
		// Copying a tree method's body over this one would silently change the expected type.
		callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderForTree);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(global::System.String), folderId);

		parameterInfos.Add(folderIdParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// If the remote side returns an array instead of a single FolderForTree, this cast throws
		// InvalidCastException, which is logged and rethrown.
		return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [GetFolderForTreeByIdForMobile] error calling");

            throw;

        }

        finally

        {

            log.Debug(string.Concat("[CLIENT] [GetFolderForTreeByIdForMobile] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint GetFolderSummary
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="folderID">A string</param>
	/// <returns>FolderSummary[]</returns>
	public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String folderID)
	{
		
		// The summary methods from here on name their folder argument folderID, with uppercase ID,
		// unlike the folderId used above.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderSummary");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [GetFolderSummary] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		callInfo.MethodName = "GetFolderSummary";

		callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		// The string "folderID" matches this method's C# parameter spelling exactly. The literal
		// and the parameter are separate, so renaming one does not rename the other.
		WCFCallParameterInfo folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(global::System.String), folderID);

		parameterInfos.Add(folderIDParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// The result is an array of FolderSummary; null passes through, and elements are not
		// checked here.
		return (global::TorveNor.ServiceLayer.Services.Folder.FolderSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [GetFolderSummary] error calling");

            throw;

        }

        finally

        {

            log.Debug(string.Concat("[CLIENT] [GetFolderSummary] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint GetFolderStateSummary
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="folderID">A string</param>
	/// <returns>FolderStateSummary[]</returns>
	public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String folderID)
	{
		
		// This is the same shape as GetFolderSummary but returns state summaries; only the
		// operation name, ReturnType and cast differ.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderStateSummary");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [GetFolderStateSummary] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		callInfo.MethodName = "GetFolderStateSummary";

		// The ReturnType must stay FolderStateSummary[] to match the cast at the return.
		callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		// The parameter name literal again uses uppercase ID, consistent with the other summary
		// methods.
		WCFCallParameterInfo folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(global::System.String), folderID);

		parameterInfos.Add(folderIDParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// A null reply gives a null array; a reply of FolderSummary[] instead would throw at this
		// cast.
		return (global::TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [GetFolderStateSummary] error calling");

            throw;

        }

        finally

        {

            log.Debug(string.Concat("[CLIENT] [GetFolderStateSummary] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint GetFolderSummaryByVisibility
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="folderID">A string</param>
	/// <param name="includeHidden">A Boolean</param>
	/// <returns>FolderSummary[]</returns>
	public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String folderID, global::System.Boolean includeHidden)
	{
		
		// This adds an includeHidden flag to GetFolderSummary's two arguments and returns the same
		// FolderSummary[] type.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderSummaryByVisibility");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		// The operation name carries the ByVisibility suffix. The two-argument GetFolderSummary
		// stays a separate operation with its own name string.
		callInfo.MethodName = "GetFolderSummaryByVisibility";

		callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		WCFCallParameterInfo folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(global::System.String), folderID);

		parameterInfos.Add(folderIDParameterInfo);

		

		// includeHidden is boxed into the parameter info as a Boolean. A false value is still sent
		// as a value; it is never left out.
		WCFCallParameterInfo includeHiddenParameterInfo = new WCFCallParameterInfo("includeHidden", typeof(global::System.Boolean), includeHidden);

		parameterInfos.Add(includeHiddenParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// The same array cast as GetFolderSummary applies, so null passes through and a wrong
		// element type throws.
		return (global::TorveNor.ServiceLayer.Services.Folder.FolderSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");

            throw;

        }

        finally

        {

            log.Debug(string.Concat("[CLIENT] [GetFolderSummaryByVisibility] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	/// <summary>
	/// Service endpoint GetFolderStateSummaryByVisibility
	/// </summary>
	/// <param name="userContext">A AbstractUserContext</param>
	/// <param name="folderID">A string</param>
	/// <param name="includeHidden">A Boolean</param>
	/// <returns>FolderStateSummary[]</returns>
	public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String folderID, global::System.Boolean includeHidden)
	{
		
		// This is the state-summary counterpart of the visibility query, taking the same three
		// arguments in the same order.
		string clientApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderStateSummaryByVisibility");
		
        var useDefaultBinding = this.Binding == null;

        Binding tempBinding;

        if(useDefaultBinding)

            tempBinding =  TorveNor.ServiceClientFactory.Binding;
        else

            tempBinding = this.Binding;

        var useDefaultServiceUrl = this.Url == null;

        string useUrl;

        if(useDefaultServiceUrl)

            useUrl =  TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
        else

            useUrl = this.Url;

		DateTime start = DateUtilities.Now();

        try

        {
          log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
		  ClientsProfiler.CallingApi(clientApiCallId);
			
          WCFCallInfo callInfo = new global::TorveNor.Net.WCFCallInfo();

		callInfo.ServiceUrl = useUrl;
		callInfo.Binding = tempBinding;

		callInfo.MethodName = "GetFolderStateSummaryByVisibility";

		// The ReturnType matches GetFolderStateSummary, not the plain summary type used by the
		// method above.
		callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);



		List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

		

		

		WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

		parameterInfos.Add(userContextParameterInfo);

		

		WCFCallParameterInfo folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(global::System.String), folderID);

		parameterInfos.Add(folderIDParameterInfo);

		

		// The flag goes last, after folderID, so its position in ParameterInfos matches the
		// signature.
		WCFCallParameterInfo includeHiddenParameterInfo = new WCFCallParameterInfo("includeHidden", typeof(global::System.Boolean), includeHidden);

		parameterInfos.Add(includeHiddenParameterInfo);

		

		callInfo.ParameterInfos = parameterInfos.ToArray();

		

		// The result is cast to FolderStateSummary[]; a null reply passes through and any other
		// type is rethrown after logging.
		return (global::TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
					
		}

        catch(Exception ex)

        {

            log.Error(ex, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");

            throw;

        }

        finally

        {

            // The timing log uses this operation's own label, so durations for the visibility
            // variant are logged separately from the plain state summary.
            log.Debug(string.Concat("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " , Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds,2) , "s"));

			ClientsProfiler.Done(clientApiCallId);
        }
	  		
	}

	# endregion

			
	}
}
