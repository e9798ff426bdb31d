/*
 * Forwards folder and entity lookups to a remote DatabaseDataService endpoint. Each call's method
 * name, expected result type and named arguments are packed into a WCFCallInfo and handed to
 * WCFCallHelper.MakeWCFCall. Every method follows the same sequence: open a profiler key, resolve
 * the binding and URL from the instance's Binding and Url or, when those are null, from
 * ServiceClientFactory, then log, signal the profiler, build the call description and cast the
 * helper's object result to the declared return type. Failures are logged and rethrown unchanged.
 * A finally block logs the elapsed time and closes the profiler key.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        
        
        /// <summary>
        /// Returns the root folders for the given user context, which is the only argument sent.
        /// The helper's object result is cast to Folder[], so a null reply comes back as null. A
        /// reply of another type raises InvalidCastException inside the try, where it is logged and
        /// rethrown like any other failure.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(AbstractUserContext userContext)
        {
            // The key pairs the service interface's full name with the method name. It is created
            // before the try, so if the binding, URL or endpoint setup below throws, the key is
            // opened but neither the error log nor Done in the finally runs for it.
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetRootFolders");
        

            // A Binding set on this instance takes precedence. Only when it is null does the
            // shared ServiceClientFactory default apply, so assigning Binding once redirects every
            // later call made through this instance.
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // The fallback is plain string concatenation with no separator added. A base ending in
            // "/Services/" gives a URL ending in "/Services/DatabaseDataService", while a base
            // without the trailing slash runs the two parts together. A null BaseUrl is treated as
            // empty by C# concatenation and yields just "DatabaseDataService".
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            // Captured before the try, so the time logged in the finally covers logging, parameter
            // packing and the remote call itself, but not the binding and URL resolution above.
            DateTime startDate = DateUtilities.Now();
            try {

                log.Debug("[CLIENT] [GetRootFolders] calling");

                // Runs inside the try after the endpoint is resolved, so the gap between
                // CreateApiCall and CallingApi spans only local setup.
                ClientsProfiler.CallingApi(__profilerKey);
        

                // The URL and binding come from the locals resolved above. Changing Binding, Url
                // or the factory defaults while this call is in flight therefore does not affect
                // where it goes.
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The operation is named by a string literal, so it must match the service
                // operation exactly. The same text also appears in the profiler key and every log
                // tag of this method, and all of them have to be kept in step on a rename.
                wcfCallInfo.MethodName = "GetRootFolders";
                // The expected result type travels with the call and matches the cast on the
                // return line; if the contract's return type changes, both must change together.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                // Arguments are described as an ordered array of name, declared type and value,
                // and the order of the Add calls fixes their order in ParameterInfos.
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                // The declared type is always AbstractUserContext rather than the runtime type of
                // userContext, so a subclass instance is described under the base type. A null
                // context is packed as a null value without any check here.
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                return (TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                // After logging with the method tag, the bare throw rethrows the same exception
                // object with its original stack trace. Callers therefore see exactly what the
                // helper or the cast raised.
                log.Error(e, "[CLIENT] [GetRootFolders] error calling");
                throw;
            }
            finally {
                // Elapsed seconds are rounded to two places, so 1.2345 s is logged as "[CLIENT]
                // [GetRootFolders] [END] : 1.23s". This line runs after a return as well as after
                // a rethrow.
                log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                // Closing the key in the finally pairs it with CreateApiCall on both the success
                // and failure paths once the try has been entered.
                ClientsProfiler.Done(__profilerKey);
            }
        }

        
        
        /// <summary>
        /// Sends the same single user-context argument as GetRootFolders and expects the same
        /// Folder[] result. On this side the two differ only in the operation name passed to the
        /// helper, so any difference in which folders come back lies with the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(AbstractUserContext userContext)
        {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyRootFolders");
        

            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            DateTime startDate = DateUtilities.Now();
            try {

                // Logged inside the try, so this debug entry is preceded by the profiler key
                // creation and endpoint setup; if those throw, no "calling" entry appears.
                log.Debug("[CLIENT] [GetMyRootFolders] calling");

                ClientsProfiler.CallingApi(__profilerKey);
        

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMyRootFolders";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                // A null reply from the helper becomes a null array rather than an empty one, so
                // callers enumerating the result need their own null check.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetMyRootFolders] error calling");
                throw;
            }
            finally {
                // Rounding uses Math.Round's default midpoint handling to two decimals, so the
                // logged figure is for reading rather than exact measurement.
                log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerKey);
            }
        }

        
        
        /// <summary>
        /// Same argument as GetMyRootFolders, but the result is FolderForTree[] instead of
        /// Folder[]. The ReturnType set below and the cast on the return line both name
        /// FolderForTree[] and must stay consistent with each other and with the service operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(AbstractUserContext userContext)
        {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyRootFoldersForTree");
        

            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            DateTime startDate = DateUtilities.Now();
            try {

                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");

                ClientsProfiler.CallingApi(__profilerKey);
        

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMyRootFoldersForTree";
                // This is where the tree-shaped result type is declared to the helper; a mismatch
                // with the cast below surfaces as an InvalidCastException, which is logged and
                // rethrown.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
            
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerKey);
            }
        }

        
        
        /// <summary>
        /// Lists the folders under the folder with the given id, sending userContext then id. The
        /// id is passed as given, with no null, empty or format check on this side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(AbstractUserContext userContext, string id)
        {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSubFolders");
        

            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            DateTime startDate = DateUtilities.Now();
            try {

                log.Debug("[CLIENT] [GetSubFolders] calling");

                ClientsProfiler.CallingApi(__profilerKey);
        

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetSubFolders";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                // The wire name "id" is a literal independent of the C# parameter name, so
                // renaming the parameter changes nothing sent, while changing this text changes
                // the argument name the call is described with.
                param = new WCFCallParameterInfo("id", typeof(string), id);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                // Result handling is the same as for the root-folder calls: the object result is
                // cast to Folder[], and a null reply stays null.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerKey);
            }
        }

        
        
        /// <summary>
        /// Sends four arguments in the order userContext, searchFor, rootfolderId, matchType. The
        /// search text and the root folder id are strings forwarded unaltered, so an empty
        /// searchFor reaches the service as an empty string rather than being rejected here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(AbstractUserContext userContext, string searchFor, string rootfolderId, QueryMatchType matchType)
        {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchSubFolders");
        

            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            DateTime startDate = DateUtilities.Now();
            try {

                log.Debug("[CLIENT] [SearchSubFolders] calling");

                ClientsProfiler.CallingApi(__profilerKey);
        

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SearchSubFolders";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                // searchFor is described as a plain string; any wildcard or case handling is left
                // to whatever matchType selects on the service side.
                param = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                listparam.Add(param);
                param = new WCFCallParameterInfo("rootfolderId", typeof(string), rootfolderId);
                listparam.Add(param);
                // matchType is declared as TorveNor.Data.ORMapper.QueryMatchType, the same type
                // both search operations in this class use for it.
                param = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                return (TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerKey);
            }
        }

        
        
        /// <summary>
        /// Mirrors SearchSubFolders in argument count, order and result type, but the third
        /// argument is folderBehaviorType instead of a root folder id. Both searches send
        /// "searchFor" and "matchType" under identical names and types.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(AbstractUserContext userContext, string searchFor, string folderBehaviorType, QueryMatchType matchType)
        {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchForSameFolderBehaviorType");
        

            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            DateTime startDate = DateUtilities.Now();
            try {

                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");

                ClientsProfiler.CallingApi(__profilerKey);
        

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SearchForSameFolderBehaviorType";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                param = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                listparam.Add(param);
                // The behaviour type is sent as a free string, so the value must be spelled the
                // way the service expects; nothing here constrains it to known values.
                param = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                listparam.Add(param);
                param = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                // A reply that is not a Folder[] fails this cast inside the try, so the error is
                // logged under the SearchForSameFolderBehaviorType tag before being rethrown.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerKey);
            }
        }

        
        
        /// <summary>
        /// Takes the same userContext and id arguments as GetSubFolders but asks the
        /// GetSubFoldersForTree operation for FolderForTree[]. The two child lookups differ on this
        /// side only in operation name and result type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(AbstractUserContext userContext, string id)
        {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSubFoldersForTree");
        

            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            DateTime startDate = DateUtilities.Now();
            try {

                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");

                ClientsProfiler.CallingApi(__profilerKey);
        

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetSubFoldersForTree";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
            
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                param = new WCFCallParameterInfo("id", typeof(string), id);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                // The FolderForTree[] cast here must agree with the ReturnType declared above for
                // this method.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerKey);
            }
        }

        
        
        /// <summary>
        /// Sends userContext and a folder id and expects an array of ParentFolderData. The element
        /// type differs from the Folder and FolderForTree results of the other folder lookups.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(AbstractUserContext userContext, string id)
        {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetParentFolders");
        

            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            DateTime startDate = DateUtilities.Now();
            try {

                log.Debug("[CLIENT] [GetParentFolders] calling");

                ClientsProfiler.CallingApi(__profilerKey);
        

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetParentFolders";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
            
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                param = new WCFCallParameterInfo("id", typeof(string), id);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                // Whatever order the service returns the parent entries in is kept, since the
                // array is passed back without sorting or filtering.
                return (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerKey);
            }
        }

        
        
        /// <summary>
        /// Sends userContext and an id and expects EntityHeaderData[] from the ORMapper namespace.
        /// This is the only method here whose result type comes from that namespace rather than
        /// from the folder or action types.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(AbstractUserContext userContext, string id)
        {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEntities");
        

            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            DateTime startDate = DateUtilities.Now();
            try {

                log.Debug("[CLIENT] [GetAllEntities] calling");

                ClientsProfiler.CallingApi(__profilerKey);
        

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEntities";
                // The declared type must be the array type EntityHeaderData[], not the element
                // type, because the return line casts to the array.
                wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
            
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                param = new WCFCallParameterInfo("id", typeof(string), id);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                return (TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllEntities] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerKey);
            }
        }

        
        
        /// <summary>
        /// Returns a single string for an entity named by typeName and entityID, sent in that order
        /// after the user context. Both are strings, so swapping them at a call site compiles and
        /// is only caught, if at all, by the service.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(AbstractUserContext userContext, string typeName, string entityID)
        {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetDescriptionForAnyEntity");
        

            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            DateTime startDate = DateUtilities.Now();
            try {

                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");

                ClientsProfiler.CallingApi(__profilerKey);
        

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetDescriptionForAnyEntity";
                wcfCallInfo.ReturnType = typeof(string);
            
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                param = new WCFCallParameterInfo("typeName", typeof(string), typeName);
                listparam.Add(param);
                param = new WCFCallParameterInfo("entityID", typeof(string), entityID);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                // Casting the helper's object result to string yields null for a null reply, so a
                // missing description reaches the caller as null rather than an empty string.
                return (string) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
                throw;
            }
            finally {
                // The timing and profiler close run here even when the description call throws, so
                // every entered call leaves an [END] entry in the debug log.
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerKey);
            }
        }

        
        
        /// <summary>
        /// Requests the actions available for an entity. Arguments go in the order userContext,
        /// actionTypes, typeName, entityID, and the action-type array is inserted before the two
        /// strings used by GetDescriptionForAnyEntity. The result is an array of BaseActionType.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
        {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetActionsForAnyEntity");
        

            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
            else
                url = Url;

            IDatabaseDataService port = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
        
            DateTime startDate = DateUtilities.Now();
            try {

                log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");

                ClientsProfiler.CallingApi(__profilerKey);
        

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetActionsForAnyEntity";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
            
                List<WCFCallParameterInfo> listparam = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param;
                param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listparam.Add(param);
                // The whole array is one parameter declared as EntityActionType[]. A null or empty
                // array is forwarded as given, with no check for either case here.
                param = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                listparam.Add(param);
                param = new WCFCallParameterInfo("typeName", typeof(string), typeName);
                listparam.Add(param);
                param = new WCFCallParameterInfo("entityID", typeof(string), entityID);
                listparam.Add(param);
                wcfCallInfo.ParameterInfos = listparam.ToArray();

                // The result is cast to BaseActionType[]; whatever concrete action types the
                // elements carry are exposed to the caller under that base element type.
                return (TorveNor.ServiceLayer.Actions.BaseActionType[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetActionsForAnyEntity] error calling");
                throw;
            }
            finally {
                // As in every method here, the elapsed time logged on this line is measured from
                // startDate, which was taken after the endpoint was built.
                log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerKey);
            }
        }
    }
}
