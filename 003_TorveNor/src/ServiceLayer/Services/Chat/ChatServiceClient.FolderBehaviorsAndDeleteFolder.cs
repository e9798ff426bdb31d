/*
 * Forwards folder, tag and delete operations to a remote chat service, one synchronous method per
 * operation, each returning the server's result cast to its declared type or nothing for the void
 * ones. Every method runs the same sequence: make a profiler key, choose the binding and URL from
 * this instance or fall back to the ServiceClientFactory defaults, note a start time, describe the
 * call as a WCFCallInfo holding named and typed parameters, and pass it to
 * WCFCallHelper.MakeWCFCall. Any exception is logged and rethrown unchanged. A finally block logs
 * the elapsed seconds and closes the profiler entry whether the call worked or failed. The methods
 * here read Binding, Url and the shared log but write no fields, so calls on one instance do not
 * affect each other through this code.
 */
namespace TorveNor.ServiceLayer.Services.Chat
{
    public partial class ChatServiceClient
    {
        /// <summary>
        /// Asks the service to create a history folder under the given id and returns the string
        /// the service sends back. All five arguments are forwarded as they are, with no null or
        /// empty checks on this side, so whether a null id is accepted is decided by the receiving
        /// end.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
        {
            // The key is built from the contract name and the operation name before the try block,
            // so the same value reaches both CallingApi and the Done call in the finally block.
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateHistoryFolderWithId");
            System.ServiceModel.Channels.Binding serviceBinding;
            // Binding is read on each call rather than cached, so assigning it between two calls
            // changes only the calls made after that assignment; leaving it null uses the
            // factory-wide binding.
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            // With no instance Url, the address is the factory's BaseUrl with "ChatService"
            // appended directly, so BaseUrl needs its own trailing separator: a base of "root/"
            // gives "root/ChatService", while "root" gives "rootChatService". Under C# string
            // concatenation a null BaseUrl yields just "ChatService".
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            // The start time is taken outside the try block so the finally block can always
            // compute a duration, even when the call fails on its first statement.
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
                // CallingApi sits inside the try block; if it or anything after it throws, the
                // catch logs the error and the finally still calls Done, so each CallingApi
                // attempt is paired with one Done.
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                wcfInfo.MethodName = "CreateHistoryFolderWithId";
                // ReturnType tells the helper what type to expect back. The void operations
                // further down leave it unset and ignore whatever MakeWCFCall returns.
                wcfInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type comes from typeof, not from userContext.GetType(), so a null
                // context still carries a type, and a subclass instance is described as
                // AbstractUserContext.
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo entityIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
                wcfParameters.Add(entityIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo historyFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId);
                wcfParameters.Add(historyFolderIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo entityTypeNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                wcfParameters.Add(entityTypeNameParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderBehaviorTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                // Parameters reach ParameterInfos in the order they are added here, and each name
                // is a plain string literal, so renaming a C# parameter does not change the name
                // sent. Changing an operation's signature means editing both the order and the
                // literal.
                wcfParameters.Add(folderBehaviorTypeParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                // All the transport work happens inside this one helper call; this method adds
                // only logging, profiling and the final cast around it.
                object wcfResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                // This is a direct cast. A null result is returned as null, and a result of any
                // other type throws InvalidCastException inside the try block, so it is logged and
                // rethrown the same way a transport error would be.
                return ((string)(wcfResult));
            }
            catch (System.Exception exception)
            {
                // The error is logged with the exception object and the operation name in
                // brackets, so log lines from this client can be grouped per operation.
                log.Error(exception, "[CLIENT] [CreateHistoryFolderWithId] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the helper's exception type unchanged and not a wrapper.
                throw ;
            }
            finally
            {
                // The duration is rounded to two decimals: 1.23456 seconds is logged as "1.23s".
                // Math.Round rounds midpoints to even by default, so an exact 0.125 becomes
                // "0.12s". Turning the double into a string uses the current culture, so some
                // cultures show a comma as the decimal separator.
                log.Debug(("[CLIENT] [CreateHistoryFolderWithId] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                // Done runs after a normal return, after a rethrow, and after a failed cast alike,
                // because it is in the finally block.
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Fetches the folders under a parent folder that match a behavior type name and returns
        /// the server's array as it arrives. Neither string is checked here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
        {
            // Each operation has its own key, so profiler totals for this lookup stay separate
            // from the other folder calls in the class.
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFoldersByBehaviorType");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                wcfInfo.MethodName = "GetFoldersByBehaviorType";
                // The expected type is the array type itself. A null reply therefore comes back as
                // null rather than an empty array, so callers that read Length should check for
                // null first.
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo parentFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                wcfParameters.Add(parentFolderIdParameterInfo);
                // The wire name here is "folderBehaviorTypeName", while CreateHistoryFolderWithId
                // sends "folderBehaviorType"; each literal is sent exactly as written.
                TorveNor.Net.WCFCallParameterInfo folderBehaviorTypeNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorTypeName", typeof(string), folderBehaviorTypeName);
                wcfParameters.Add(folderBehaviorTypeNameParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                object wcfResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                // Reference-type arrays are covariant in C#, so this cast also succeeds if the
                // returned array's element type derives from Folder.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(wcfResult));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetFoldersByBehaviorType] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetFoldersByBehaviorType] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Sends a set of entity action types and returns the action types the service offers for
        /// creating a root folder. Input and output use different element types, EntityActionType
        /// and BaseActionType, and this method does no conversion between them.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetCreateRootFolderActions");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                wcfInfo.MethodName = "GetCreateRootFolderActions";
                // The result is typed as the base action array; callers that need a more specific
                // action type have to test or cast each element themselves.
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                // The whole array goes as one parameter typed EntityActionType[]. A null array and
                // an empty array are both forwarded unchanged, because nothing on this side
                // filters or copies the elements.
                TorveNor.Net.WCFCallParameterInfo actionTypesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                wcfParameters.Add(actionTypesParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                object wcfResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                // Because of array covariance this cast succeeds for an array whose runtime
                // element type derives from BaseActionType. Writing a different subtype into such
                // an array later would throw ArrayTypeMismatchException.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(wcfResult));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetCreateRootFolderActions] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetCreateRootFolderActions] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Looks up a description string for one folder by its id. There is no local cache, so
        /// every call goes to the service again.
        /// </summary>
        public virtual string GetFolderBehaviorEntityDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderBehaviorEntityDescription");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                wcfInfo.MethodName = "GetFolderBehaviorEntityDescription";
                // The expected type is string, the same as CreateHistoryFolderWithId, so both rely
                // on the same single cast at the end.
                wcfInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                // The id goes under the name "folderId" with a lower-case d. The delete operations
                // below use "folderID", and each spelling is sent exactly as written.
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfParameters.Add(folderIdParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                object wcfResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                // A null description is passed to the caller as null; the method does not
                // substitute an empty string.
                return ((string)(wcfResult));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetFolderBehaviorEntityDescription] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetFolderBehaviorEntityDescription] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Works like GetCreateRootFolderActions but adds the id of the folder that would receive
        /// the subfolder. The actions array comes before the folder id on the wire.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetCreateSubFolderActions");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                wcfInfo.MethodName = "GetCreateSubFolderActions";
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                // Like the root-folder variant, the action-type array goes under the name
                // "actionTypes" as one parameter, with its declared array type and not the runtime
                // element type.
                TorveNor.Net.WCFCallParameterInfo actionTypesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                wcfParameters.Add(actionTypesParameterInfo);
                // The folder id is added last, so it is the third entry in ParameterInfos. Moving
                // this Add above the actions array would change the order the helper receives.
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfParameters.Add(folderIdParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                object wcfResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                // The cast matches the ReturnType set above. If the two were changed separately, a
                // mismatch would show up here as InvalidCastException.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(wcfResult));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetCreateSubFolderActions] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetCreateSubFolderActions] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Sends extra key/value data for a folder and returns nothing. Success is signalled only
        /// by the absence of an exception.
        /// </summary>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CommitAdditionalFolderData");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                // No ReturnType is assigned here, unlike the value-returning methods; the call
                // description goes out without a result type.
                wcfInfo.MethodName = "CommitAdditionalFolderData";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfParameters.Add(folderIdParameterInfo);
                // The DataPair array is sent as a single parameter. A null or empty array is
                // forwarded, and the server alone decides what either means.
                TorveNor.Net.WCFCallParameterInfo dataParameterInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                wcfParameters.Add(dataParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                // The helper's return value is discarded. The explicit return inside the try block
                // still passes through the finally block, so the timing log and Done run before
                // control leaves.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                return ;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [CommitAdditionalFolderData] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [CommitAdditionalFolderData] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Returns header records for entities carrying the given tag name. The tag string is sent
        /// as given, with no trimming or case change here.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetTaggedEntities");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTaggedEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                wcfInfo.MethodName = "GetTaggedEntities";
                // The header array type comes from the ORMapper namespace and is shared with
                // SearchTaggedEntities, so both methods return the same shape of result.
                wcfInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo tagNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
                wcfParameters.Add(tagNameParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                object wcfResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                // As with the other array results, a null reply stays null and is not turned into
                // an empty array.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(wcfResult));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetTaggedEntities] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetTaggedEntities] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Has the same shape as GetTaggedEntities but calls a different operation with a parameter
        /// named "tagToSearch". Nothing in this client makes one an exact lookup and the other a
        /// search: both send one string and cast the same array type.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SearchTaggedEntities");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                wcfInfo.MethodName = "SearchTaggedEntities";
                // The return type has to match the one in GetTaggedEntities for callers that
                // handle both results the same way; changing it here alone would split them.
                wcfInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                // The parameter name differs from GetTaggedEntities' "tagName", so the two
                // operations cannot share one parameter description.
                TorveNor.Net.WCFCallParameterInfo tagToSearchParameterInfo = new TorveNor.Net.WCFCallParameterInfo("tagToSearch", typeof(string), tagToSearch);
                wcfParameters.Add(tagToSearchParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                object wcfResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(wcfResult));
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [SearchTaggedEntities] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [SearchTaggedEntities] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Asks the service to delete a folder, with a flag about subfolders. The flag has no
        /// default value, so every caller must choose true or false explicitly.
        /// </summary>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "DeleteFolder");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                // The operation name is a string, so this is the only thing that tells
                // DeleteFolder apart from the other delete variants on the wire.
                wcfInfo.MethodName = "DeleteFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                wcfParameters.Add(folderIDParameterInfo);
                // The bool is boxed into the parameter object, and typeof(bool) records its value
                // type, so false is sent as a real value and not treated as an absent parameter.
                TorveNor.Net.WCFCallParameterInfo preserveSubFoldersParameterInfo = new TorveNor.Net.WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders);
                wcfParameters.Add(preserveSubFoldersParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                // As in the other void methods, the result is discarded and only an exception
                // signals failure.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                return ;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [DeleteFolder] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [DeleteFolder] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Deletes a folder together with its content. Only the folder id is sent, so there is no
        /// flag here like DeleteFolder's preserveSubFolders.
        /// </summary>
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "DeleteFolderWithContent");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                wcfInfo.MethodName = "DeleteFolderWithContent";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                // "folderID" is spelled with a capital D, the same spelling as the other delete
                // calls, unlike "folderId" in the lookup methods.
                TorveNor.Net.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                wcfParameters.Add(folderIDParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                // No result is read back; if the helper returns without throwing, the method
                // treats the delete as done.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                return ;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [DeleteFolderWithContent] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [DeleteFolderWithContent] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Deletes the content of a folder; the name suggests the folder itself stays, but this
        /// client only sends the id and that outcome is not visible here.
        /// </summary>
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "DeleteFolderContent");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderContent] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                // This operation name is the only difference from DeleteFolderWithContent in how
                // the call is built; the parameters match in name and type.
                wcfInfo.MethodName = "DeleteFolderContent";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                wcfParameters.Add(folderIDParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                // A failed delete reaches the caller as the original exception, after being logged
                // once in the catch block below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                return ;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [DeleteFolderContent] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [DeleteFolderContent] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Deletes a folder and asks the service to move its child folders under another parent.
        /// Both ids are plain strings, so swapping them at a call site compiles and is sent as
        /// written.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "DeleteFolderMoveChildFoldersToNewFolder");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((Binding == null))
            {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                serviceBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                serviceUrl = Url;
            }
            System.DateTime startDateTime;
            startDateTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = serviceUrl;
                wcfInfo.Binding = serviceBinding;
                wcfInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(userContextParameterInfo);
                // The folder being deleted is sent first, under the name "folderID".
                TorveNor.Net.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                wcfParameters.Add(folderIDParameterInfo);
                // The new parent is sent second, under the name "newParentFolderID". A null value
                // is forwarded as null, and this method does not check that the new parent differs
                // from the folder being deleted.
                TorveNor.Net.WCFCallParameterInfo newParentFolderIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("newParentFolderID", typeof(string), newParentFolderID);
                wcfParameters.Add(newParentFolderIDParameterInfo);
                wcfInfo.ParameterInfos = wcfParameters.ToArray();
                // The result is discarded; this client does not check whether the move and the
                // delete both took effect.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                return ;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
                throw ;
            }
            finally
            {
                log.Debug(("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startDateTime) .TotalSeconds), 2) + "s")));
                // As in every method here, Done runs in the finally block, so an error in the move
                // or the delete still closes the profiler entry.
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    }
}
