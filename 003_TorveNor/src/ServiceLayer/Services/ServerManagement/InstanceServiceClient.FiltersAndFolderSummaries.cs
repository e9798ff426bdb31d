/*
 * Forwards folder, filter, entity and summary queries to a remote service endpoint through WCF,
 * with one virtual method per remote operation and every method following the same shape. Each
 * method picks a binding and URL, using the instance's Binding and Url when set and otherwise the
 * ServiceClientFactory defaults. It then packs its arguments into a WCFCallInfo as named, typed
 * parameter entries, passes that to WCFCallHelper.MakeWCFCall, and casts the returned object to
 * the declared return type. Around that call a profiler mark is created, flagged as calling and
 * closed in finally, while the class's log records the start, any error (then rethrown unchanged)
 * and the elapsed seconds. Nothing is cached between calls: Binding and Url are read again on each
 * invocation.
 */
using System;
using System.Collections.Generic;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.Design.Report;
using TorveNor.Net;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Utilities;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ServerManagement;

namespace TorveNor.ServiceLayer.Services.ServerManagement{
    public partial class InstanceServiceClient  {

        /// <summary>
        /// Sends userContext, types, folderId and filterNames to the remote GetEntitiesWithFilters
        /// operation and returns its EntityHeaderData array without further processing. No argument
        /// is checked here, so null or empty arrays and a null folderId reach the service
        /// unchanged. The profiler mark is created on the next line, before the try, and the
        /// binding falls back to the factory default only when this.Binding is null.
        /// </summary>
        public virtual global::TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,global::TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types,System.String folderId,System.String[] filterNames)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetEntitiesWithFilters");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// The Url override wins when non-null; otherwise "InstanceService" is appended to BaseUrl with no
// separator inserted, so the endpoint is correct only if BaseUrl already ends where the service
// name belongs, for example with a trailing slash.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
// The start time is read before the try so that the finally block can compute elapsed time on
// every path, including when building the request or the remote call throws.
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// CallingApi flags the mark created above as in flight; the matching Done in finally closes it
// whether the call returns a value or throws.
try{log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");TorveNor.ClientsProfiler.CallingApi(mark);
// The call info carries everything the helper needs: endpoint URL, binding, remote operation name,
// expected return type and the parameter list.
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        // The operation name is a string literal, independent of the C# method name, so renaming
        // this method does not change which remote operation is invoked.
        callInfo.MethodName = "GetEntitiesWithFilters";
        callInfo.ReturnType = typeof (TorveNor.Data.ORMapper.EntityHeaderData[]);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        // Each entry holds a wire name, a declared type taken from typeof rather than from the
        // value, and the value itself. Because of that, a null argument still travels with its
        // declared type. The wire name is also a literal, so renaming the C# parameter leaves it
        // unchanged.
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    // Entries are appended in the method's own parameter order: userContext,
                    // types, folderId, filterNames.
                    TorveNor.Net.WCFCallParameterInfo typesParameter = new TorveNor.Net.WCFCallParameterInfo("types", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(typesParameter);
                    TorveNor.Net.WCFCallParameterInfo folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof (System.String), folderId);
                parameters.Add(folderIdParameter);
                    TorveNor.Net.WCFCallParameterInfo filterNamesParameter = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof (System.String[]), filterNames);
                parameters.Add(filterNamesParameter);
                         
        // ToArray copies the list into the array the call info holds; later changes to the list
        // would not reach the call.
        callInfo.ParameterInfos = parameters.ToArray();
        // The helper returns object, and this is a reference cast: a null result comes back as
        // null, while an object of any other type throws InvalidCastException inside the try and
        // is logged before being rethrown.
        return (global::TorveNor.Data.ORMapper.EntityHeaderData[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// The failure is logged with the exception attached, and the bare throw then rethrows the same
// exception with its original stack trace. Callers therefore see the transport or service failure
// itself, not a wrapper.
log.Error(e, "[CLIENT] [GetEntitiesWithFilters] error calling");
 throw;
}
finally
{
// Elapsed time is rounded to two decimals, so 1.2345 seconds is logged as "1.23s". Profiler Done
// runs here on both success and failure, pairing with CallingApi above.
log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

      /// <summary>
      /// Same call shape as GetSubFoldersWithFilters, except that no folderId is sent; the remote
      /// operation gets only the user context, the entity type list and the filter names, and its
      /// FolderForTree array is returned as is.
      /// </summary>
      public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,global::TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types,System.String[] filterNames)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetRootFoldersWithFilters");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// Binding and URL are resolved on every call, so assigning this.Binding, this.Url or the factory
// defaults between calls redirects the next call without recreating the client.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// The debug line and the profiler CallingApi run inside the try, so the finally block's END log
// and Done always follow them.
try{log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");TorveNor.ClientsProfiler.CallingApi(mark);
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        // This literal must match the remote operation's name exactly, because it is the only
        // thing selecting the operation on the other side.
        callInfo.MethodName = "GetRootFoldersWithFilters";
        callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    TorveNor.Net.WCFCallParameterInfo typesParameter = new TorveNor.Net.WCFCallParameterInfo("types", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(typesParameter);
                    // Only three entries are built here: userContext, types, filterNames. A
                    // server-side operation expecting a folder identifier would receive none from
                    // this method.
                    TorveNor.Net.WCFCallParameterInfo filterNamesParameter = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof (System.String[]), filterNames);
                parameters.Add(filterNamesParameter);
                         
        callInfo.ParameterInfos = parameters.ToArray();
        // A null result from the helper is returned as null, so callers must handle a missing
        // array as well as an empty one.
        return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// The error line names the operation, so failures in the log can be told apart from the sibling
// methods that share this pattern.
log.Error(e, "[CLIENT] [GetRootFoldersWithFilters] error calling");
 throw;
}
finally
{
// The END line is written even after an exception, so each "calling" line is followed by an END
// line carrying the duration.
log.Debug("[CLIENT] [GetRootFoldersWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

      /// <summary>
      /// Takes the same four arguments in the same order as GetEntitiesWithFilters but asks the
      /// remote GetSubFoldersWithFilters operation for a FolderForTree array instead of entity
      /// headers.
      /// </summary>
      public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,global::TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types,System.String folderId,System.String[] filterNames)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetSubFoldersWithFilters");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// Same fallback as the other methods: a null Url means the factory base URL plus the fixed service
// name.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// Logging and profiling happen before any request object is built, so even argument packaging
// errors are timed and reported.
try{log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");TorveNor.ClientsProfiler.CallingApi(mark);
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetSubFoldersWithFilters";
        // The declared return type is the array type, matching the cast on the return line below.
        callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    TorveNor.Net.WCFCallParameterInfo typesParameter = new TorveNor.Net.WCFCallParameterInfo("types", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(typesParameter);
                    // folderId goes third, between types and filterNames, mirroring the C#
                    // signature.
                    TorveNor.Net.WCFCallParameterInfo folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof (System.String), folderId);
                parameters.Add(folderIdParameter);
                    TorveNor.Net.WCFCallParameterInfo filterNamesParameter = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof (System.String[]), filterNames);
                parameters.Add(filterNamesParameter);
                         
        callInfo.ParameterInfos = parameters.ToArray();
        // The reference cast passes null through; a result of another runtime type throws
        // InvalidCastException and goes through the catch below.
        return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// The exception is logged before the rethrow, so any outer handler that logs again will produce a
// second entry for the same failure.
log.Error(e, "[CLIENT] [GetSubFoldersWithFilters] error calling");
 throw;
}
finally
{
// Duration covers the whole method body, including request packaging, not just the network round
// trip.
log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

      /// <summary>
      /// Asks the remote FilterEntity operation for a yes/no answer about one entity identified by
      /// entityId against the given filter names. The result is returned unchanged.
      /// </summary>
      public virtual System.Boolean FilterEntity(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String entityId,System.String[] filterNames)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","FilterEntity");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// The URL is resolved on every call, as in the other methods.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// The debug tag is the operation name, matching the tag used in the error and END lines below.
try{log.Debug("[CLIENT] [FilterEntity] calling");TorveNor.ClientsProfiler.CallingApi(mark);
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "FilterEntity";
        // The return type is a value type, so the helper's object result is a boxed Boolean that
        // the return line must unbox.
        callInfo.ReturnType = typeof (System.Boolean);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    // entityId takes the second position, where the folder methods send a folder
                    // identifier.
                    TorveNor.Net.WCFCallParameterInfo entityIdParameter = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof (System.String), entityId);
                parameters.Add(entityIdParameter);
                    TorveNor.Net.WCFCallParameterInfo filterNamesParameter = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof (System.String[]), filterNames);
                parameters.Add(filterNamesParameter);
                         
        // The parameter array holds three entries in signature order.
        callInfo.ParameterInfos = parameters.ToArray();
        // This is an unboxing cast: a null result throws NullReferenceException and a boxed value
        // of any other type throws InvalidCastException, so there is no default of false when the
        // service returns nothing. Either exception is logged by the catch and rethrown.
        return (System.Boolean) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// The error is logged with the exception, and the bare throw preserves the original stack trace.
log.Error(e, "[CLIENT] [FilterEntity] error calling");
 throw;
}
finally
{
// Rounded duration plus profiler Done, on every exit path.
log.Debug("[CLIENT] [FilterEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

      /// <summary>
      /// Sends action types, a list of typed entity references and a SpecifiedGroupAction to the
      /// remote GetActionBySpecifiedGroupAction operation and returns the single GroupAction it
      /// produces.
      /// </summary>
      public virtual global::TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,global::TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes,global::TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities,global::TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetActionBySpecifiedGroupAction");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// A null Url falls back to the factory base URL plus the fixed service name.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// The mark is flagged as calling before any request object is built.
try{log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");TorveNor.ClientsProfiler.CallingApi(mark);
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetActionBySpecifiedGroupAction";
        // A single object, not an array, is expected back here.
        callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.GroupAction);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    // The declared types come from three different namespaces (Actions, Folder,
                    // Design.Report); each entry records the fully qualified static type, whatever
                    // runtime subtype the argument holds.
                    TorveNor.Net.WCFCallParameterInfo actionTypesParameter = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof (TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameters.Add(actionTypesParameter);
                    TorveNor.Net.WCFCallParameterInfo entitiesParameter = new TorveNor.Net.WCFCallParameterInfo("entities", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                parameters.Add(entitiesParameter);
                    // specifiedGroupAction is the last entry, matching its position in the
                    // signature.
                    TorveNor.Net.WCFCallParameterInfo specifiedGroupActionParameter = new TorveNor.Net.WCFCallParameterInfo("specifiedGroupAction", typeof (TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
                parameters.Add(specifiedGroupActionParameter);
                         
        callInfo.ParameterInfos = parameters.ToArray();
        // A null GroupAction from the service is passed back to the caller as null.
        return (global::TorveNor.ServiceLayer.Services.Folder.GroupAction) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// The bare throw keeps the original exception and stack trace.
log.Error(e, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
 throw;
}
finally
{
// Profiler Done pairs with CallingApi regardless of outcome.
log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

      /// <summary>
      /// Two-argument call: fetches the FolderState array for one folder from the remote
      /// GetFolderStates operation.
      /// </summary>
      public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderState[] GetFolderStates(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderId)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetFolderStates");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// The endpoint fallback is the same as in every other method here.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// The mark is flagged as calling, and the logging runs inside the try.
try{log.Debug("[CLIENT] [GetFolderStates] calling");TorveNor.ClientsProfiler.CallingApi(mark);
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetFolderStates";
        // The expected return type is an array of FolderState.
        callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderState[]);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    // The folder identifier is sent under the wire name "folderId".
                    TorveNor.Net.WCFCallParameterInfo folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof (System.String), folderId);
                parameters.Add(folderIdParameter);
                         
        callInfo.ParameterInfos = parameters.ToArray();
        // The reference cast lets a null array through unchanged.
        return (global::TorveNor.ServiceLayer.Services.Folder.FolderState[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// The error is logged, then rethrown as is.
log.Error(e, "[CLIENT] [GetFolderStates] error calling");
 throw;
}
finally
{
// The END line and profiler Done run on both success and failure.
log.Debug("[CLIENT] [GetFolderStates] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

      /// <summary>
      /// Returns the remote ShowFolderInSession operation's boolean for one folder, passing only
      /// the user context and folderId.
      /// </summary>
      public virtual System.Boolean ShowFolderInSession(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderId)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","ShowFolderInSession");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// The Url override is used only when it is non-null; otherwise the factory default applies.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// Logging and the CallingApi flag run inside the try.
try{log.Debug("[CLIENT] [ShowFolderInSession] calling");TorveNor.ClientsProfiler.CallingApi(mark);
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "ShowFolderInSession";
        // The return type is Boolean, so the return line unboxes the result.
        callInfo.ReturnType = typeof (System.Boolean);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    // The wire name "folderId" is paired with the declared string type.
                    TorveNor.Net.WCFCallParameterInfo folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof (System.String), folderId);
                parameters.Add(folderIdParameter);
                         
        callInfo.ParameterInfos = parameters.ToArray();
        // Unboxing: a null result throws NullReferenceException rather than yielding false, and
        // that exception passes through the catch below.
        return (System.Boolean) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// The error is logged with the exception before the rethrow.
log.Error(e, "[CLIENT] [ShowFolderInSession] error calling");
 throw;
}
finally
{
// The rounded duration is logged and the profiler mark is closed.
log.Debug("[CLIENT] [ShowFolderInSession] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

      /// <summary>
      /// Fetches the FolderLookAndFeelContext for a folder from the remote GetLookAndFeel operation
      /// and returns it unchanged.
      /// </summary>
      public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext GetLookAndFeel(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderId)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetLookAndFeel");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// The service URL is resolved fresh on this call.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// The mark is flagged as calling and the start is logged.
try{log.Debug("[CLIENT] [GetLookAndFeel] calling");TorveNor.ClientsProfiler.CallingApi(mark);
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetLookAndFeel";
        // A single context object is expected, not an array.
        callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    // folderId is the second and last entry.
                    TorveNor.Net.WCFCallParameterInfo folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof (System.String), folderId);
                parameters.Add(folderIdParameter);
                         
        callInfo.ParameterInfos = parameters.ToArray();
        // A null context from the service reaches the caller as null.
        return (global::TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// The error is logged with the operation tag, then rethrown.
log.Error(e, "[CLIENT] [GetLookAndFeel] error calling");
 throw;
}
finally
{
// Duration and profiler Done run on every exit path.
log.Debug("[CLIENT] [GetLookAndFeel] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

      /// <summary>
      /// Returns one FolderForTree for the given folder from the remote
      /// GetFolderForTreeByIdForMobile operation, whereas the filtered tree methods above return
      /// arrays.
      /// </summary>
      public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByIdForMobile(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderId)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetFolderForTreeByIdForMobile");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// The URL falls back to the factory base URL plus the service name.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// Logging and profiling start inside the try.
try{log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] calling");TorveNor.ClientsProfiler.CallingApi(mark);
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetFolderForTreeByIdForMobile";
        // The expected return type is the single FolderForTree type, not the array type used by
        // the filtered tree methods.
        callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    // Only the folder identifier accompanies the user context.
                    TorveNor.Net.WCFCallParameterInfo folderIdParameter = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof (System.String), folderId);
                parameters.Add(folderIdParameter);
                         
        callInfo.ParameterInfos = parameters.ToArray();
        // The reference cast; null passes through.
        return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// Logged, then rethrown with its original stack trace.
log.Error(e, "[CLIENT] [GetFolderForTreeByIdForMobile] error calling");
 throw;
}
finally
{
// Closes the timing and the profiler mark.
log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

      /// <summary>
      /// Fetches the FolderSummary array for one folder from the remote GetFolderSummary operation;
      /// the argument here is named folderID.
      /// </summary>
      public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderID)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetFolderSummary");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// The endpoint resolves the same way as in the other methods.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// Logging and the CallingApi flag run inside the try.
try{log.Debug("[CLIENT] [GetFolderSummary] calling");TorveNor.ClientsProfiler.CallingApi(mark);
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetFolderSummary";
        // An array of FolderSummary is expected back.
        callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    // The wire name literal is "folderID", with a capital D, matching this
                    // method's parameter; the folder methods above send "folderId".
                    TorveNor.Net.WCFCallParameterInfo folderIDParameter = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof (System.String), folderID);
                parameters.Add(folderIDParameter);
                         
        callInfo.ParameterInfos = parameters.ToArray();
        // The reference cast; a null array is returned as null.
        return (global::TorveNor.ServiceLayer.Services.Folder.FolderSummary[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// Logged with the exception, then rethrown.
log.Error(e, "[CLIENT] [GetFolderSummary] error calling");
 throw;
}
finally
{
// Rounded duration and profiler Done.
log.Debug("[CLIENT] [GetFolderSummary] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

      /// <summary>
      /// Fetches the FolderStateSummary array for one folder from the remote GetFolderStateSummary
      /// operation, with the same argument shape as GetFolderSummary.
      /// </summary>
      public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderID)
{var mark = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetFolderStateSummary");global::System.ServiceModel.Channels.Binding binding;if (this.Binding != null)
binding = this.Binding 
;else
binding = TorveNor.ServiceClientFactory.Binding; 
// Same endpoint fallback as the other methods.
global::System.String url;if (this.Url != null)
url = this.Url 
;else
url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService"; 
DateTime start = TorveNor.Utilities.DateUtilities.Now(); 
// The mark is flagged as calling and the start is logged.
try{log.Debug("[CLIENT] [GetFolderStateSummary] calling");TorveNor.ClientsProfiler.CallingApi(mark);
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = url;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetFolderStateSummary";
        // An array of FolderStateSummary is expected back.
        callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
        var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                    // This method also sends the "folderID" spelling as its wire name.
                    TorveNor.Net.WCFCallParameterInfo folderIDParameter = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof (System.String), folderID);
                parameters.Add(folderIDParameter);
                         
        callInfo.ParameterInfos = parameters.ToArray();
        // The reference cast lets null through; a mismatched type throws InvalidCastException.
        return (global::TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
  }
catch (global::System.Exception e)
{
// Logged, then rethrown unchanged.
log.Error(e, "[CLIENT] [GetFolderStateSummary] error calling");
 throw;
}
finally
{
// The last method's END log and profiler Done, run on every path like the others.
log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");TorveNor.ClientsProfiler.Done(mark);
}
}

  }
}
