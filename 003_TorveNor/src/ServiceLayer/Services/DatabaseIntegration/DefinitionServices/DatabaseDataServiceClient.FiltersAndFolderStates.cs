/*
 * Client-side proxies for a remote database data service. They cover folder navigation, filtered
 * entity queries, group actions, folder states and folder presentation. Every method follows one
 * pattern: it opens a profiler section, picks the endpoint address, packs its arguments into a
 * WCFCallInfo with names and declared types, passes that to WCFCallHelper.MakeWCFCall, and casts
 * the untyped result back to its own return type. The methods share the class's Url, Binding and
 * log members and the static ClientsProfiler, but keep only locals, so the client imposes no call
 * order. Failures are logged and rethrown unchanged, and the timing log and profiler completion
 * run in a finally block on both paths.
 */
using System;
using TorveNor; 
using TorveNor.Data.ORMapper; 
using TorveNor.Design.Report; 
using TorveNor.Utilities; 
using TorveNor.Net; 
using TorveNor.ServiceLayer; 
using TorveNor.ServiceLayer.Actions; 
using TorveNor.ServiceLayer.Services; 
using TorveNor.ServiceLayer.Services.Folder; 
using TorveNor.ServiceLayer.Utilities; 
using System.ServiceModel.Channels; 
using System.Collections.Generic;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient 
    {
        /// <summary>
        /// Calls the remote GetSubFolderInfo operation for folderId, with the user context, and
        /// returns the SubFolderInfo array it yields. The result passes through a plain reference
        /// cast, so if MakeWCFCall returns null the caller gets null rather than an empty array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            // The profiler section is created before the try block. If CreateApiCall itself
            // throws, neither CallingApi nor Done runs for it; once the try is entered, the
            // finally always calls Done. The interface name string is identical in every method
            // here.
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSubFolderInfo");
            // Only a null Url falls back to the factory base address, so an empty string would be
            // used as the address as it stands. The fallback appends "DatabaseDataService" with no
            // separator: a base ending in "Services/" yields "Services/DatabaseDataService", while
            // a base without the trailing slash would run the two names together.
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            // Start point for the elapsed-time log in the finally block. Only the difference
            // between two DateUtilities.Now() readings is used, so the two readings just need to
            // come from the same clock.
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFolderInfo] calling");
                // Marks the section as in progress after the debug line, so the profiled interval
                // covers building the descriptor, the remote round trip and the cast.
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] returnValue = null;

                // The descriptor carries everything the helper receives: address, binding,
                // operation name, expected return type and the ordered arguments.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                // The operation name is a plain string, so renaming this C# method does not change
                // which remote operation is named, and a misspelling would only surface at run
                // time.
                callInfo.MethodName = "GetSubFolderInfo";
                // The cast on the helper's result below uses the same type, so ReturnType and that
                // cast have to be changed together.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                // Each argument is described by a string name, an explicit declared type and its
                // value. Because the type comes from typeof rather than from the value, a null
                // argument still carries its type. Arguments are added in signature order, and
                // ToArray keeps that order.
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId));
                callInfo.ParameterInfos = parameters.ToArray();
            
                // MakeWCFCall returns an object; this method adds no conversion or checks beyond
                // the cast, and an incompatible result raises InvalidCastException inside the try.
                returnValue = (TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                // Any exception, including one from the cast, is logged with the operation name.
                // The bare throw then rethrows it with its original stack trace, so callers see
                // exactly what the helper or the cast raised.
                log.Error(e, "[CLIENT] [GetSubFolderInfo] error calling");
                throw;
            }
            finally
            {
                // Runs on success and failure alike. The elapsed seconds are rounded to two
                // decimals, so 0.4561 s logs as 0.46s. String concatenation formats the number
                // with the current culture, so some locales print a comma as the decimal
                // separator.
                log.Debug("[CLIENT] [GetSubFolderInfo] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler section from the finally block, so the section is closed
                // even when the call throws.
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
        /// <summary>
        /// Calls the remote GetFolderPath operation for folderId and returns its string. If the
        /// helper returns null, the caller gets null rather than an empty string, since no
        /// substitution happens here.
        /// </summary>
        public virtual System.String GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderPath");
            // Same address rule as every method in this class: Url wins whenever it is non-null.
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                System.String returnValue = null;

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetFolderPath";
                callInfo.ReturnType = typeof(System.String);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId));
                callInfo.ParameterInfos = parameters.ToArray();
            
                // Casting an object to string converts nothing. A non-string result throws
                // InvalidCastException, which the catch below logs and rethrows.
                returnValue = (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                // The bracketed operation name in each log line is the only thing that tells these
                // otherwise identical error entries apart.
                log.Error(e, "[CLIENT] [GetFolderPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderPath] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
        /// <summary>
        /// Sends the entity types, folderId, a search text and filter names to the remote
        /// SearchEntitiesWithFilters operation and returns its EntityHeaderData array. It matches
        /// GetEntitiesWithFilters argument for argument, except that it also sends textToSearch.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String folderId, System.String textToSearch, System.String[] filterNames)
        {
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchEntitiesWithFilters");
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                TorveNor.Data.ORMapper.EntityHeaderData[] returnValue = null;

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "SearchEntitiesWithFilters";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                // Five arguments go in signature order, with textToSearch between folderId and
                // filterNames. The types and filterNames arrays are handed to the descriptor as
                // given, without being copied or checked for null or emptiness here.
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames));
                callInfo.ParameterInfos = parameters.ToArray();
            
                // The same EntityHeaderData[] type is declared as ReturnType and used in the cast;
                // a null from the helper passes through as null.
                returnValue = (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                // Logged before the rethrow, so a failed search appears in the log even if a
                // caller swallows the exception.
                log.Error(e, "[CLIENT] [SearchEntitiesWithFilters] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
        /// <summary>
        /// Calls the remote GetEntitiesWithFilters operation with entity types, folderId and filter
        /// names, and returns the EntityHeaderData array it yields. Its argument list is
        /// SearchEntitiesWithFilters without textToSearch.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String folderId, System.String[] filterNames)
        {
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetEntitiesWithFilters");
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                TorveNor.Data.ORMapper.EntityHeaderData[] returnValue = null;

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetEntitiesWithFilters";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // The argument order here is types, folderId, filterNames, mirroring the C#
                // signature; the list order is what ends up in ParameterInfos.
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames));
                callInfo.ParameterInfos = parameters.ToArray();
            
                returnValue = (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                // Same log-and-rethrow handling as the other methods; no fallback value is
                // returned on failure.
                log.Error(e, "[CLIENT] [GetEntitiesWithFilters] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
        /// <summary>
        /// Calls the remote GetRootFoldersWithFilters operation with entity types and filter names
        /// and returns a FolderForTree array. It is the only folder-tree query here that sends no
        /// folderId, which is what sets it apart from GetSubFoldersWithFilters.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames)
        {
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetRootFoldersWithFilters");
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] returnValue = null;

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetRootFoldersWithFilters";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types));
                // Three arguments only; the remote operation receives no folder id from this
                // method.
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames));
                callInfo.ParameterInfos = parameters.ToArray();
            
                // The FolderForTree[] cast matches the ReturnType set above; both have to be
                // changed together.
                returnValue = (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
        /// <summary>
        /// Calls the remote GetSubFoldersWithFilters operation. It works like
        /// GetRootFoldersWithFilters, but folderId is placed between types and filterNames, and it
        /// returns the FolderForTree array the service yields for that folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String folderId, System.String[] filterNames)
        {
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSubFoldersWithFilters");
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] returnValue = null;

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetSubFoldersWithFilters";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types));
                // folderId is added as the third entry, matching its place in the method
                // signature.
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames));
                callInfo.ParameterInfos = parameters.ToArray();
            
                returnValue = (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetSubFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
        /// <summary>
        /// Calls the remote FilterEntity operation for entityId with the named filters and returns
        /// its Boolean result. Unlike the array- and object-returning methods here, the result is a
        /// value type and cannot come back as null.
        /// </summary>
        public virtual System.Boolean FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String[] filterNames)
        {
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "FilterEntity");
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FilterEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                // default(bool) is false, but the remote result always replaces it before the
                // return. On failure the method throws instead of returning false.
                System.Boolean returnValue = default(System.Boolean);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "FilterEntity";
                callInfo.ReturnType = typeof(System.Boolean);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(System.String), entityId));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames));
                callInfo.ParameterInfos = parameters.ToArray();
            
                // Unboxing to Boolean throws NullReferenceException if the helper returns null,
                // and InvalidCastException if it returns another type. Either one reaches the
                // catch and is rethrown, so a failed call never reads as false.
                returnValue = (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [FilterEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FilterEntity] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
        /// <summary>
        /// Sends action types, entities given by type and id, and a SpecifiedGroupAction to the
        /// remote GetActionBySpecifiedGroupAction operation and returns one GroupAction. It is the
        /// only method here that uses types from the Actions and Design.Report namespaces.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
        {
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetActionBySpecifiedGroupAction");
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                TorveNor.ServiceLayer.Services.Folder.GroupAction returnValue = null;

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetActionBySpecifiedGroupAction";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // actionTypes and entities are separate arrays; no pairing or length check between
                // them happens on the client, so any relation between them is left to the remote
                // side.
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("specifiedGroupAction", typeof(TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction));
                callInfo.ParameterInfos = parameters.ToArray();
            
                // A reference cast: if the helper returns null, the method returns null rather
                // than throwing.
                returnValue = (TorveNor.ServiceLayer.Services.Folder.GroupAction)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
        /// <summary>
        /// Calls the remote GetFolderStates operation for folderId and returns the FolderState
        /// array. Like GetSubFolderInfo, GetFolderPath, ShowFolderInSession and GetLookAndFeel, it
        /// sends only the user context and the folder id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderState[] GetFolderStates(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderStates");
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStates] calling");
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                TorveNor.ServiceLayer.Services.Folder.FolderState[] returnValue = null;

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetFolderStates";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderState[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId));
                callInfo.ParameterInfos = parameters.ToArray();
            
                // A null from the helper passes through as null; an empty array and null are not
                // normalized into one another here.
                returnValue = (TorveNor.ServiceLayer.Services.Folder.FolderState[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetFolderStates] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderStates] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
        /// <summary>
        /// Calls the remote ShowFolderInSession operation for folderId and returns its Boolean. As
        /// with FilterEntity, the result is unboxed, so a null or non-Boolean result throws rather
        /// than becoming false.
        /// </summary>
        public virtual System.Boolean ShowFolderInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "ShowFolderInSession");
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ShowFolderInSession] calling");
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                System.Boolean returnValue = default(System.Boolean);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "ShowFolderInSession";
                callInfo.ReturnType = typeof(System.Boolean);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId));
                callInfo.ParameterInfos = parameters.ToArray();
            
                // The unboxing cast is inside the try, so a failure here is logged as a
                // ShowFolderInSession error before being rethrown.
                returnValue = (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [ShowFolderInSession] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ShowFolderInSession] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
        /// <summary>
        /// Calls the remote GetLookAndFeel operation for folderId and returns the
        /// FolderLookAndFeelContext unchanged, following the same profiling, logging and rethrow
        /// pattern as the rest of the class.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext GetLookAndFeel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string apiSection = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetLookAndFeel");
            string serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetLookAndFeel] calling");
                TorveNor.ClientsProfiler.CallingApi(apiSection);
                TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext returnValue = null;

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetLookAndFeel";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameters.Add(new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId));
                callInfo.ParameterInfos = parameters.ToArray();
            
                // Reference cast with no conversion: a null result returns null, and an object of
                // another type throws InvalidCastException into the catch below.
                returnValue = (TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            
                return returnValue;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetLookAndFeel] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetLookAndFeel] [END] : " + 
                        System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Done runs after the timing log in every method here; that order only affects the
                // sequence of side effects, not the returned value.
                TorveNor.ClientsProfiler.Done(apiSection);
            }
        }
    
    }
}
