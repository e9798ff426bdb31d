/*
 * Wraps each chat operation as a synchronous remote call: every public method packs its arguments
 * into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall, returning the cast result or
 * nothing. Each method first resolves the endpoint, preferring this instance's Binding and Url and
 * falling back to ServiceClientFactory defaults, so the choice is made again on every call. Every
 * call is bracketed by a ClientsProfiler token (CreateApiCall, CallingApi, Done) and by debug log
 * lines that record the elapsed seconds. Failures are logged and rethrown unchanged, so callers
 * see the original exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Data.DataTypes;
using TorveNor.Net;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Chat {
    public partial class ChatServiceClient {
        /// <summary>
        /// One logger per client instance, shared by every method in this class part; all messages
        /// carry a bracketed method name so lines from different calls can be told apart.
        /// </summary>
        private Log log = new Log("ChatServiceClient");
        /// <summary>
        /// Sends a text message to a chat and returns nothing. Its steps (token, endpoint
        /// resolution, timed try block, parameter packing, logged rethrow, finally cleanup) are the
        /// template that every other method in this part repeats with only the method name,
        /// parameters and return handling changed.
        /// </summary>
        public virtual void PostMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string message) {
            #region Profiler
            // The token is created outside the try so the finally block can always pass it to
            // Done; if CreateApiCall itself throws, no timing, logging or Done call happens for
            // this call.
            string __profilerToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "PostMessage");			
            #endregion
            // Binding is read at call time rather than cached, so setting or clearing the instance
            // Binding between calls affects the next call; a null instance value means the shared
            // factory binding is used.
            Binding useBinding;
            if(Binding != null)
                useBinding = Binding;
            else
                useBinding =  ServiceClientFactory.Binding;
            // The fallback URL is plain string concatenation with no separator added, so BaseUrl
            // must already end with whatever separator the service path needs; if BaseUrl ends in
            // "/" the result ends in "/ChatService".
            string useUrl;
            if(Url != null)
                useUrl = Url;
            else
                useUrl =  ServiceClientFactory.BaseUrl + "ChatService";
            // The start time is taken before the try, so the elapsed time logged in finally covers
            // building the call info as well as the remote call itself.
            DateTime __profilerStart = DateUtilities.Now(); 
            try {
                log.Debug("[CLIENT] [PostMessage] calling");
                // CallingApi is the second stage of the profiler token's life; it sits inside the
                // try, so even if it throws, the finally block still reaches Done for the same
                // token.
                ClientsProfiler.CallingApi(__profilerToken);
                // A fresh call info object is built for every invocation, so no request state is
                // shared between concurrent or successive calls on this client.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The operation name is a string literal, independent of the C# method name, so
                // renaming this method does not change what name is placed in the call info.
                callInfo.MethodName = "PostMessage";
                // Parameters are added in the same order as the method signature; each entry
                // carries its own name string, so the order and the names both travel with the
                // call info.
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared parameter type is passed explicitly instead of the value's runtime
                // type, so a null argument still has a type and a subclass of AbstractUserContext
                // is described by the base type.
                TorveNor.Net.WCFCallParameterInfo param_userContext= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_chatId= new TorveNor.Net.WCFCallParameterInfo("chatId", typeof( System.String), chatId);
                parameterInfos.Add(param_chatId);
                TorveNor.Net.WCFCallParameterInfo param_message= new TorveNor.Net.WCFCallParameterInfo("message", typeof( System.String), message);
                parameterInfos.Add(param_message);
                // The list is copied into an array because ParameterInfos takes an array; the list
                // itself is not used again.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // No ReturnType is set for this operation and whatever MakeWCFCall returns is
                // discarded.
                WCFCallHelper.MakeWCFCall(callInfo);                return ;
            }
            catch(System.Exception e) {
                // The error is logged with the exception object, then the bare throw rethrows it
                // with its original stack trace, so callers still get the exception type
                // MakeWCFCall raised.
                log.Error(e, "[CLIENT] [PostMessage] error calling");
                throw;
            }
            finally {
                // Elapsed time is rounded to two decimals for the log line; for example a call
                // taking 1.2345 seconds is logged as "1.23s". This runs on success and on failure
                // alike.
                log.Debug("[CLIENT] [PostMessage] [END] : " + System.Math.Round((DateUtilities.Now() - __profilerStart).TotalSeconds, 2) + "s");
                // Done closes the token from CreateApiCall; being in finally, it runs whether the
                // call returned or threw.
                ClientsProfiler.Done(__profilerToken);
            }
        }
        /// <summary>
        /// Uploads a document to a chat, sending title, description and file data together as one
        /// call; the file data object is passed as is and nothing is checked on the client side,
        /// including null.
        /// </summary>
        public virtual void PostDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, string title, string description, TorveNor.Data.DataTypes.FileData filedata) {
            #region Profiler
            string __profilerToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "PostDocument");			
            #endregion
            Binding useBinding;
            if(Binding != null)
                useBinding = Binding;
            else
                useBinding =  ServiceClientFactory.Binding;
            string useUrl;
            if(Url != null)
                useUrl = Url;
            else
                useUrl =  ServiceClientFactory.BaseUrl + "ChatService";
            DateTime __profilerStart = DateUtilities.Now(); 
            try {
                log.Debug("[CLIENT] [PostDocument] calling");
                ClientsProfiler.CallingApi(__profilerToken);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "PostDocument";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_chatID= new TorveNor.Net.WCFCallParameterInfo("chatID", typeof( System.String), chatID);
                parameterInfos.Add(param_chatID);
                TorveNor.Net.WCFCallParameterInfo param_title= new TorveNor.Net.WCFCallParameterInfo("title", typeof( System.String), title);
                parameterInfos.Add(param_title);
                TorveNor.Net.WCFCallParameterInfo param_description= new TorveNor.Net.WCFCallParameterInfo("description", typeof( System.String), description);
                parameterInfos.Add(param_description);
                // The file data goes through under the declared FileData type, in the same way as
                // the string parameters, with no size or content check here.
                TorveNor.Net.WCFCallParameterInfo param_filedata= new TorveNor.Net.WCFCallParameterInfo("filedata", typeof( TorveNor.Data.DataTypes.FileData), filedata);
                parameterInfos.Add(param_filedata);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Like the other void operations, no ReturnType is set and the call's result is
                // ignored.
                WCFCallHelper.MakeWCFCall(callInfo);                return ;
            }
            catch(System.Exception e) {
                log.Error(e, "[CLIENT] [PostDocument] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [PostDocument] [END] : " + System.Math.Round((DateUtilities.Now() - __profilerStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerToken);
            }
        }
        /// <summary>
        /// Closes a chat identified by chatId; only the user context and the id are sent, and
        /// nothing is returned.
        /// </summary>
        public virtual void CloseChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId) {
            #region Profiler
            string __profilerToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CloseChat");			
            #endregion
            Binding useBinding;
            if(Binding != null)
                useBinding = Binding;
            else
                useBinding =  ServiceClientFactory.Binding;
            string useUrl;
            if(Url != null)
                useUrl = Url;
            else
                useUrl =  ServiceClientFactory.BaseUrl + "ChatService";
            DateTime __profilerStart = DateUtilities.Now(); 
            try {
                log.Debug("[CLIENT] [CloseChat] calling");
                ClientsProfiler.CallingApi(__profilerToken);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "CloseChat";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_chatId= new TorveNor.Net.WCFCallParameterInfo("chatId", typeof( System.String), chatId);
                parameterInfos.Add(param_chatId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);                return ;
            }
            catch(System.Exception e) {
                log.Error(e, "[CLIENT] [CloseChat] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [CloseChat] [END] : " + System.Math.Round((DateUtilities.Now() - __profilerStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerToken);
            }
        }
        /// <summary>
        /// Takes the same two parameters as CloseChat and builds an identical parameter list; the
        /// only difference in what is sent is the operation name.
        /// </summary>
        public virtual void DeleteChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId) {
            #region Profiler
            string __profilerToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "DeleteChat");			
            #endregion
            Binding useBinding;
            if(Binding != null)
                useBinding = Binding;
            else
                useBinding =  ServiceClientFactory.Binding;
            string useUrl;
            if(Url != null)
                useUrl = Url;
            else
                useUrl =  ServiceClientFactory.BaseUrl + "ChatService";
            DateTime __profilerStart = DateUtilities.Now(); 
            try {
                log.Debug("[CLIENT] [DeleteChat] calling");
                ClientsProfiler.CallingApi(__profilerToken);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // This name string is what separates a delete from a close in the call info, so a
                // typo here would send the other parameters under a different operation.
                callInfo.MethodName = "DeleteChat";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_chatId= new TorveNor.Net.WCFCallParameterInfo("chatId", typeof( System.String), chatId);
                parameterInfos.Add(param_chatId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);                return ;
            }
            catch(System.Exception e) {
                log.Error(e, "[CLIENT] [DeleteChat] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [DeleteChat] [END] : " + System.Math.Round((DateUtilities.Now() - __profilerStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerToken);
            }
        }
        /// <summary>
        /// Moves a chat summary into a folder; the three strings are passed as given, with no check
        /// for null or empty ids.
        /// </summary>
        public virtual void MoveSummaryToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string folderid) {
            #region Profiler
            string __profilerToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "MoveSummaryToFolder");			
            #endregion
            Binding useBinding;
            if(Binding != null)
                useBinding = Binding;
            else
                useBinding =  ServiceClientFactory.Binding;
            string useUrl;
            if(Url != null)
                useUrl = Url;
            else
                useUrl =  ServiceClientFactory.BaseUrl + "ChatService";
            DateTime __profilerStart = DateUtilities.Now(); 
            try {
                log.Debug("[CLIENT] [MoveSummaryToFolder] calling");
                ClientsProfiler.CallingApi(__profilerToken);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "MoveSummaryToFolder";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_chatId= new TorveNor.Net.WCFCallParameterInfo("chatId", typeof( System.String), chatId);
                parameterInfos.Add(param_chatId);
                // The parameter name is sent as "folderid", spelled exactly as in the signature,
                // separate from the "chatId" casing used beside it.
                TorveNor.Net.WCFCallParameterInfo param_folderid= new TorveNor.Net.WCFCallParameterInfo("folderid", typeof( System.String), folderid);
                parameterInfos.Add(param_folderid);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);                return ;
            }
            catch(System.Exception e) {
                log.Error(e, "[CLIENT] [MoveSummaryToFolder] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [MoveSummaryToFolder] [END] : " + System.Math.Round((DateUtilities.Now() - __profilerStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerToken);
            }
        }
        /// <summary>
        /// Asks for the date of the oldest message in a chat and returns it as a DateTime; unlike
        /// the void methods it sets ReturnType and casts the result.
        /// </summary>
        public virtual System.DateTime GetOldestMessageDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID) {
            #region Profiler
            string __profilerToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetOldestMessageDate");			
            #endregion
            Binding useBinding;
            if(Binding != null)
                useBinding = Binding;
            else
                useBinding =  ServiceClientFactory.Binding;
            string useUrl;
            if(Url != null)
                useUrl = Url;
            else
                useUrl =  ServiceClientFactory.BaseUrl + "ChatService";
            DateTime __profilerStart = DateUtilities.Now(); 
            try {
                log.Debug("[CLIENT] [GetOldestMessageDate] calling");
                ClientsProfiler.CallingApi(__profilerToken);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetOldestMessageDate";
                // Setting ReturnType is what separates value-returning operations from the void
                // ones in this class part; the void methods leave it unset.
                callInfo.ReturnType =  typeof(System.DateTime);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_chatID= new TorveNor.Net.WCFCallParameterInfo("chatID", typeof( System.String), chatID);
                parameterInfos.Add(param_chatID);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result comes back as object and is unboxed to DateTime; if MakeWCFCall
                // returned null, the unboxing would throw NullReferenceException, which the catch
                // below logs and rethrows like any other failure.
                return  (System.DateTime) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e) {
                log.Error(e, "[CLIENT] [GetOldestMessageDate] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetOldestMessageDate] [END] : " + System.Math.Round((DateUtilities.Now() - __profilerStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerToken);
            }
        }
        /// <summary>
        /// Fetches messages of a chat between two times; both DateTime values are sent unchanged,
        /// with no check that fromTime precedes toTime and no conversion of their Kind.
        /// </summary>
        public virtual ChatMessage[] GetMessageHistory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.DateTime fromTime, System.DateTime toTime) {
            #region Profiler
            string __profilerToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMessageHistory");			
            #endregion
            Binding useBinding;
            if(Binding != null)
                useBinding = Binding;
            else
                useBinding =  ServiceClientFactory.Binding;
            string useUrl;
            if(Url != null)
                useUrl = Url;
            else
                useUrl =  ServiceClientFactory.BaseUrl + "ChatService";
            DateTime __profilerStart = DateUtilities.Now(); 
            try {
                log.Debug("[CLIENT] [GetMessageHistory] calling");
                ClientsProfiler.CallingApi(__profilerToken);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetMessageHistory";
                callInfo.ReturnType =  typeof(ChatMessage[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_chatID= new TorveNor.Net.WCFCallParameterInfo("chatID", typeof( System.String), chatID);
                parameterInfos.Add(param_chatID);
                // fromTime is added before toTime, keeping the signature order; swapping these two
                // adds would send each time under the other's name string.
                TorveNor.Net.WCFCallParameterInfo param_fromTime= new TorveNor.Net.WCFCallParameterInfo("fromTime", typeof( System.DateTime), fromTime);
                parameterInfos.Add(param_fromTime);
                TorveNor.Net.WCFCallParameterInfo param_toTime= new TorveNor.Net.WCFCallParameterInfo("toTime", typeof( System.DateTime), toTime);
                parameterInfos.Add(param_toTime);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Casting to an array type passes a null result through as null instead of
                // throwing, so callers should be ready for a null array as well as an empty one; a
                // result of another type would raise InvalidCastException.
                return  (ChatMessage[]) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e) {
                log.Error(e, "[CLIENT] [GetMessageHistory] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetMessageHistory] [END] : " + System.Math.Round((DateUtilities.Now() - __profilerStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerToken);
            }
        }
        /// <summary>
        /// Same as GetMessageHistory but with only an upper bound, so the request carries two
        /// strings' worth of context plus toTime and no start time.
        /// </summary>
        public virtual ChatMessage[] GetMessageHistoryFromBeginning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.DateTime toTime) {
            #region Profiler
            string __profilerToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMessageHistoryFromBeginning");			
            #endregion
            Binding useBinding;
            if(Binding != null)
                useBinding = Binding;
            else
                useBinding =  ServiceClientFactory.Binding;
            string useUrl;
            if(Url != null)
                useUrl = Url;
            else
                useUrl =  ServiceClientFactory.BaseUrl + "ChatService";
            DateTime __profilerStart = DateUtilities.Now(); 
            try {
                log.Debug("[CLIENT] [GetMessageHistoryFromBeginning] calling");
                ClientsProfiler.CallingApi(__profilerToken);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetMessageHistoryFromBeginning";
                callInfo.ReturnType =  typeof(ChatMessage[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_chatID= new TorveNor.Net.WCFCallParameterInfo("chatID", typeof( System.String), chatID);
                parameterInfos.Add(param_chatID);
                TorveNor.Net.WCFCallParameterInfo param_toTime= new TorveNor.Net.WCFCallParameterInfo("toTime", typeof( System.DateTime), toTime);
                parameterInfos.Add(param_toTime);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return  (ChatMessage[]) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e) {
                log.Error(e, "[CLIENT] [GetMessageHistoryFromBeginning] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetMessageHistoryFromBeginning] [END] : " + System.Math.Round((DateUtilities.Now() - __profilerStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerToken);
            }
        }
        /// <summary>
        /// Fetches messages of a chat limited by a count instead of a time range.
        /// </summary>
        public virtual ChatMessage[] GetMessageHistoryByCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.Int32 count) {
            #region Profiler
            string __profilerToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMessageHistoryByCount");			
            #endregion
            Binding useBinding;
            if(Binding != null)
                useBinding = Binding;
            else
                useBinding =  ServiceClientFactory.Binding;
            string useUrl;
            if(Url != null)
                useUrl = Url;
            else
                useUrl =  ServiceClientFactory.BaseUrl + "ChatService";
            DateTime __profilerStart = DateUtilities.Now(); 
            try {
                log.Debug("[CLIENT] [GetMessageHistoryByCount] calling");
                ClientsProfiler.CallingApi(__profilerToken);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetMessageHistoryByCount";
                callInfo.ReturnType =  typeof(ChatMessage[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                TorveNor.Net.WCFCallParameterInfo param_chatID= new TorveNor.Net.WCFCallParameterInfo("chatID", typeof( System.String), chatID);
                parameterInfos.Add(param_chatID);
                // count is sent as a plain Int32 with no range check, so zero or negative values
                // reach the call exactly as given.
                TorveNor.Net.WCFCallParameterInfo param_count= new TorveNor.Net.WCFCallParameterInfo("count", typeof( System.Int32), count);
                parameterInfos.Add(param_count);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return  (ChatMessage[]) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e) {
                log.Error(e, "[CLIENT] [GetMessageHistoryByCount] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetMessageHistoryByCount] [END] : " + System.Math.Round((DateUtilities.Now() - __profilerStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__profilerToken);
            }
        }
        /// <summary>
        /// Fetches the list of canned message texts; the user context is the only argument, so the
        /// parameter array has one entry.
        /// </summary>
        public virtual System.String[] GetCannedMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            #region Profiler
            string __profilerToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetCannedMessages");			
            #endregion
            Binding useBinding;
            if(Binding != null)
                useBinding = Binding;
            else
                useBinding =  ServiceClientFactory.Binding;
            string useUrl;
            if(Url != null)
                useUrl = Url;
            else
                useUrl =  ServiceClientFactory.BaseUrl + "ChatService";
            DateTime __profilerStart = DateUtilities.Now(); 
            try {
                log.Debug("[CLIENT] [GetCannedMessages] calling");
                ClientsProfiler.CallingApi(__profilerToken);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetCannedMessages";
                // ReturnType is set to a string array so the result can be cast back below.
                callInfo.ReturnType =  typeof(System.String[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param_userContext= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As with the other array results, a null result passes through the cast and is
                // returned as null.
                return  (System.String[]) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e) {
                log.Error(e, "[CLIENT] [GetCannedMessages] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetCannedMessages] [END] : " + System.Math.Round((DateUtilities.Now() - __profilerStart).TotalSeconds, 2) + "s");
                // The profiler token is closed here on every path out of the try, matching the
                // CreateApiCall made at the start of this method.
                ClientsProfiler.Done(__profilerToken);
            }
        }
    }
}
