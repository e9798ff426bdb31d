/*
 * Client-side proxy for the remote service at "CommonActionService": each public method builds a
 * WCFCallInfo descriptor holding the endpoint address, binding, remote method name, expected
 * return type and named parameters in signature order. It passes the descriptor to
 * WCFCallHelper.MakeWCFCall and casts the result. The only state is the optional Url and Binding
 * overrides. When either is null, each call falls back to ServiceClientFactory, read again on
 * every call. Every method wraps its call in the same ClientsProfiler begin/calling/done sequence
 * and debug logging with elapsed seconds, and no call order between methods is required.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;
using TorveNor.Net;
namespace TorveNor.ServiceLayer.Actions.Common
{
    public partial class CommonActionServiceClient
    {
        /// <summary>
        /// Backing field for the per-instance address override. It is read once at the start of
        /// each call, so changing it affects only calls that start afterwards.
        /// </summary>
        private string url;
        /// <summary>
        /// When this is non-null, each call uses the value as the complete endpoint address, and
        /// the "CommonActionService" suffix is not added to it.
        /// </summary>
        public virtual string Url
        {
            get { return this.url; }
            set { this.url = value; }
        }
        /// <summary>
        /// Backing field for the per-instance binding override. Null means each call uses
        /// ServiceClientFactory.Binding, so later changes to that shared value reach clients that
        /// never set this.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return this.binding; }
            set { this.binding = value; }
        }
        /// <summary>
        /// Sends userId and password as two string parameters and returns whatever
        /// SessionUserContext the helper yields. Neither argument is checked for null or empty
        /// here, so both go into the descriptor unchanged.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(System.String userId,System.String password)
        {
            // The profiler handle is created before the try block, so the finally block always has
            // it to pass to Done. If this call throws, nothing else in the method runs.
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetSessionUserContext");
            // This local shadows the field on purpose, so the value is fixed for the whole call
            // even if the property changes on another thread mid-call.
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            // Because + binds tighter than ??, this reads as Url ?? (BaseUrl +
            // "CommonActionService"). With Url null and BaseUrl "B/", the address is
            // "B/CommonActionService". No separator is inserted, so BaseUrl must already end with
            // one.
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            // Start time for the elapsed-seconds figure written in the finally block.
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // This sits inside the try, so Done in the finally block runs even if CallingApi
                // itself throws.
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                // ReturnType must name the same type as the cast on the return line, and each
                // method below keeps the two matched.
                callInfo.ReturnType = typeof(SessionUserContext);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                // The declared type typeof(System.String) is passed instead of the argument's
                // runtime type, so a null userId still yields a well-typed parameter entry.
                WCFCallParameterInfo userId_paramInfo = new WCFCallParameterInfo("userId" , typeof (System.String), userId);
                paramInfos.Add(userId_paramInfo);
                WCFCallParameterInfo password_paramInfo = new WCFCallParameterInfo("password" , typeof (System.String), password);
                paramInfos.Add(password_paramInfo);
                // The array keeps insertion order: userId first, then password, matching the
                // signature. A signature change needs matching entries here.
                callInfo.ParameterInfos = paramInfos.ToArray();
                // A null result casts to null and is returned as is. A result of another type
                // throws InvalidCastException, which the catch below logs and rethrows like any
                // helper failure.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The exception is logged and then rethrown with throw;, which keeps the original
                // stack trace. Callers see the helper's exception type, not a wrapper.
                this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling"); 
                throw;
            }        
            finally
            {
                // Elapsed time is the difference of two DateUtilities.Now() readings, rounded to
                // two decimals with Math.Round's default to-even midpoint rule. For example,
                // 1.2345 s logs as "1.23s" and 0.125 s as "0.12s". This line runs on both success
                // and failure.
                this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                // Done closes the profiler entry opened by CreateApiCall and CallingApi, whatever
                // the outcome.
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Same argument list and parameter names as GetSessionUserContext. Only the remote
        /// MethodName and the ReturnType/cast to PasswordCredentialsUserContext differ, so those
        /// three spots must change together.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(System.String userId,System.String password)
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            // Same address fallback as the other methods. Every method targets the one
            // "CommonActionService" endpoint and differs only in the method name inside the
            // descriptor.
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
                // Must stay in step with the cast to PasswordCredentialsUserContext on the return
                // line.
                callInfo.ReturnType = typeof(PasswordCredentialsUserContext);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userId_paramInfo = new WCFCallParameterInfo("userId" , typeof (System.String), userId);
                paramInfos.Add(userId_paramInfo);
                WCFCallParameterInfo password_paramInfo = new WCFCallParameterInfo("password" , typeof (System.String), password);
                paramInfos.Add(password_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling"); 
                throw;
            }        
            finally
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Takes no arguments and so sends a descriptor with no parameter entries. It otherwise
        /// follows the same profiling, logging and rethrow sequence.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext()
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(GuestUserContext);


                // The list stays empty because the remote method takes no inputs.
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                // ToArray on the empty list gives a zero-length array, not null, so ParameterInfos
                // is always set.
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The helper's result is cast to GuestUserContext, and a null result passes
                // through as null.
                return (GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling"); 
                throw;
            }        
            finally
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Sends the caller's user context and a folder id, and returns a single Folder. A null
        /// result from the helper is returned as null without any check.
        /// </summary>
        public virtual Folder GetFolderByID(AbstractUserContext userContext,System.String id)
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetFolderByID");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetFolderByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderByID";
                callInfo.ReturnType = typeof(Folder);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                // The entry is declared as AbstractUserContext even when a derived context such as
                // SessionUserContext is passed, so the declared type stays the base type.
                WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext" , typeof (AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                // The id is passed as given, including null or empty. Any validation happens
                // beyond this client.
                WCFCallParameterInfo id_paramInfo = new WCFCallParameterInfo("id" , typeof (System.String), id);
                paramInfos.Add(id_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // If the helper returns something other than Folder, InvalidCastException is
                // thrown here and then logged and rethrown by the catch below.
                return (Folder)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetFolderByID] error calling"); 
                throw;
            }        
            finally
            {
                this.log.Debug("[CLIENT] [GetFolderByID] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Same two inputs as GetFolderByID, but it asks the remote method GetFolderForTreeByID for
        /// a FolderForTree instead of a Folder.
        /// </summary>
        public virtual FolderForTree GetFolderForTreeByID(AbstractUserContext userContext,System.String id)
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetFolderForTreeByID");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetFolderForTreeByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderForTreeByID";
                // Must name FolderForTree to agree with the cast on the return line.
                callInfo.ReturnType = typeof(FolderForTree);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext" , typeof (AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                // Parameter order is userContext then id, the same as the signature and as
                // GetFolderByID.
                WCFCallParameterInfo id_paramInfo = new WCFCallParameterInfo("id" , typeof (System.String), id);
                paramInfos.Add(id_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (FolderForTree)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetFolderForTreeByID] error calling"); 
                throw;
            }        
            finally
            {
                this.log.Debug("[CLIENT] [GetFolderForTreeByID] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Single-parameter call that returns an array. The array comes back exactly as the helper
        /// returns it, so it may be null or empty.
        /// </summary>
        public virtual FolderForTree[] GetMyRecentFoldersForTree(AbstractUserContext userContext)
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetMyRecentFoldersForTree");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyRecentFoldersForTree";
                // The return type is the array type FolderForTree[], not the element type,
                // matching the array cast on the return line.
                callInfo.ReturnType = typeof(FolderForTree[]);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext" , typeof (AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // Casting null to an array type yields null, so callers should handle a null array
                // as well as an empty one.
                return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetMyRecentFoldersForTree] error calling"); 
                throw;
            }        
            finally
            {
                this.log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Builds the same descriptor as GetMyRecentFoldersForTree except for MethodName. Only that
        /// string decides which remote operation runs.
        /// </summary>
        public virtual FolderForTree[] GetMyFavoritesForTree(AbstractUserContext userContext)
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetMyFavoritesForTree");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This string selects the remote operation. A misspelling would not be caught at
                // compile time.
                callInfo.MethodName = "GetMyFavoritesForTree";
                callInfo.ReturnType = typeof(FolderForTree[]);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext" , typeof (AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The array is returned without copying or filtering in this client.
                return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling"); 
                throw;
            }        
            finally
            {
                this.log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Takes a context and a node id and returns that node's child entries as FolderForTree[].
        /// It uses the same userContext/id pair as GetFolderForTreeByID.
        /// </summary>
        public virtual FolderForTree[] GetSubFoldersForTreeNode(AbstractUserContext userContext,System.String id)
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetSubFoldersForTreeNode");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetSubFoldersForTreeNode] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSubFoldersForTreeNode";
                callInfo.ReturnType = typeof(FolderForTree[]);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext" , typeof (AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                // The id is wrapped as a string parameter named "id", the same name the
                // single-folder lookups use.
                WCFCallParameterInfo id_paramInfo = new WCFCallParameterInfo("id" , typeof (System.String), id);
                paramInfos.Add(id_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // A null or empty array from the helper reaches the caller unchanged.
                return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetSubFoldersForTreeNode] error calling"); 
                throw;
            }        
            finally
            {
                this.log.Debug("[CLIENT] [GetSubFoldersForTreeNode] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Three inputs. The attributes array is wrapped as one parameter whose declared type is
        /// ElementType[], not expanded into one entry per element.
        /// </summary>
        public virtual Folder[] FindSubFoldersWithConfigForUser(AbstractUserContext userContext,System.String folderID,ElementType[] attributes)
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "FindSubFoldersWithConfigForUser");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [FindSubFoldersWithConfigForUser] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "FindSubFoldersWithConfigForUser";
                // Return type is Folder[], unlike the tree variant below, which expects
                // FolderForTree[].
                callInfo.ReturnType = typeof(Folder[]);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext" , typeof (AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                // This parameter is named "folderID" rather than "id", matching this method's
                // signature. The name given here is what the helper receives.
                WCFCallParameterInfo folderID_paramInfo = new WCFCallParameterInfo("folderID" , typeof (System.String), folderID);
                paramInfos.Add(folderID_paramInfo);
                // A null or empty attributes array is passed through as is, and no filtering or
                // copying happens here.
                WCFCallParameterInfo attributes_paramInfo = new WCFCallParameterInfo("attributes" , typeof (ElementType[]), attributes);
                paramInfos.Add(attributes_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [FindSubFoldersWithConfigForUser] error calling"); 
                throw;
            }        
            finally
            {
                this.log.Debug("[CLIENT] [FindSubFoldersWithConfigForUser] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Same three inputs and parameter names as FindSubFoldersWithConfigForUser. Only
        /// MethodName and the FolderForTree[] return type and cast differ.
        /// </summary>
        public virtual FolderForTree[] FindSubFoldersForTreeWithConfigForUser(AbstractUserContext userContext,System.String folderID,ElementType[] attributes)
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "FindSubFoldersForTreeWithConfigForUser");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [FindSubFoldersForTreeWithConfigForUser] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "FindSubFoldersForTreeWithConfigForUser";
                // Keep this in step with the FolderForTree[] cast on the return line, or a
                // mismatch throws InvalidCastException at run time.
                callInfo.ReturnType = typeof(FolderForTree[]);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext" , typeof (AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                WCFCallParameterInfo folderID_paramInfo = new WCFCallParameterInfo("folderID" , typeof (System.String), folderID);
                paramInfos.Add(folderID_paramInfo);
                // The attributes entry is built the same way as in
                // FindSubFoldersWithConfigForUser, declared as ElementType[].
                WCFCallParameterInfo attributes_paramInfo = new WCFCallParameterInfo("attributes" , typeof (ElementType[]), attributes);
                paramInfos.Add(attributes_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [FindSubFoldersForTreeWithConfigForUser] error calling"); 
                throw;
            }        
            finally
            {
                this.log.Debug("[CLIENT] [FindSubFoldersForTreeWithConfigForUser] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Takes a context and an id and returns an array of EntityHeaderData. It uses the same
        /// userContext/id parameter pair as the folder lookups.
        /// </summary>
        public virtual EntityHeaderData[] GetAllEntities(AbstractUserContext userContext,System.String id)
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetAllEntities");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEntities";
                // The array type here must agree with the EntityHeaderData[] cast on the return
                // line.
                callInfo.ReturnType = typeof(EntityHeaderData[]);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext" , typeof (AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                WCFCallParameterInfo id_paramInfo = new WCFCallParameterInfo("id" , typeof (System.String), id);
                paramInfos.Add(id_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The result is returned uncopied, and null passes through.
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAllEntities] error calling"); 
                throw;
            }        
            finally
            {
                this.log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
        /// <summary>
        /// Sends a context and an action name and returns the string produced by the remote
        /// RegisterSetFormsTitleActionContextID operation.
        /// </summary>
        public virtual System.String RegisterSetFormsTitleActionContextID(AbstractUserContext userContext,System.String actionUniqueName)
        {
            string apiInterface = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "RegisterSetFormsTitleActionContextID");
            System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            DateTime timer = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RegisterSetFormsTitleActionContextID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiInterface);
                WCFCallInfo callInfo = new WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RegisterSetFormsTitleActionContextID";
                // The return type is System.String, so a null reply is returned as null and any
                // non-string reply fails the cast.
                callInfo.ReturnType = typeof(System.String);


                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext" , typeof (AbstractUserContext), userContext);
                paramInfos.Add(userContext_paramInfo);
                // The action name goes out as a string parameter named "actionUniqueName", exactly
                // as spelled in the signature.
                WCFCallParameterInfo actionUniqueName_paramInfo = new WCFCallParameterInfo("actionUniqueName" , typeof (System.String), actionUniqueName);
                paramInfos.Add(actionUniqueName_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // A failure here, whether thrown by the helper or by the cast, takes the same
                // catch path: it is logged with the method name and rethrown.
                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [RegisterSetFormsTitleActionContextID] error calling"); 
                throw;
            }        
            finally
            {
                // Logs elapsed seconds for this call whether it returned or threw.
                this.log.Debug("[CLIENT] [RegisterSetFormsTitleActionContextID] [END] : " + Math.Round((DateUtilities.Now() - timer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiInterface);
            }

        } 
    }
}
