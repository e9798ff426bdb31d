/*
 * Wraps each operation of the relation service in a descriptor-driven remote call: every public
 * method resolves an endpoint address and binding, packs its arguments into named, typed parameter
 * records, passes them to TorveNor.Net.WCFCallHelper.MakeWCFCall and casts the untyped result back
 * to its own return type. Every method runs the same sequence: register the call with
 * ClientsProfiler, resolve Binding and Url (falling back to ServiceClientFactory when the instance
 * properties are null), record a start time, log and mark the call as running, make the call, log
 * and rethrow any exception, then in a finally block log the elapsed seconds and mark the profiler
 * entry done. The only state the methods share is the per-instance logger and the optional Url and
 * Binding overrides. These are read fresh on each call, so changing them affects only later calls.
 */
namespace TorveNor.ServiceLayer.Services.Relations{
    
    /// <summary>
    /// All members are virtual, so a subclass can override a single remote operation, or the Url
    /// and Binding getters, without touching the others.
    /// </summary>
    public class RelationServiceClient{
        
        /// <summary>
        /// One logger per client instance. Each method tags its messages with [CLIENT] and its own
        /// bracketed name, which lets start, error and end lines of one call be matched.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("RelationServiceClient");
        /// <summary>
        /// Backing field for the endpoint override. It is read only through the Url property,
        /// because every method declares a local named url that shadows this field.
        /// </summary>
        private string url;
        /// <summary>
        /// Null means each call builds ServiceClientFactory.BaseUrl plus the fixed suffix
        /// RelationService; any non-null value is used as the complete address unchanged.
        /// </summary>
        public virtual string Url{
            get{
                return  url ;
            }
            set{
                url =  value;
            }
        }
        /// <summary>
        /// Backing field for the binding override, also shadowed by a local of the same name inside
        /// every method.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Null means each call uses ServiceClientFactory.Binding as it stands at the moment of the
        /// call; a non-null value pins this instance to its own binding.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding{
            get{
                return  binding ;
            }
            set{
                binding =  value;
            }
        }
        /// <summary>
        /// Sends userId and password to the service's GetSessionUserContext operation and returns
        /// the deserialized SessionUserContext. No argument checks happen here, so null or empty
        /// strings go to the service as they are.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password){
            // Created before the try block, so if this call or the two resolution steps below
            // throw, no error is logged and ClientsProfiler.Done is never called for this id.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetSessionUserContext");
System.ServiceModel.Channels.Binding binding;
            // Reads the virtual property rather than the field, so an override of Binding in a
            // subclass takes effect here.
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            // Plain string concatenation with no separator, so BaseUrl must already end with
            // whatever divider the address needs before RelationService is appended.
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
// Taken before the try so the finally block can always compute the elapsed time, including for
// calls that fail.
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetSessionUserContext] calling"); 
 // Inside the try, so it is always paired with the Done call in the finally block, whether the
 // remote call succeeds or throws.
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			// The descriptor carries everything the helper needs: address, binding, the service
			// operation name as a string, the expected return type and the ordered arguments.
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			// The operation name is a string literal. Renaming the C# method does not change it,
			// and it has to be edited separately if the service operation changes.
			wCFCallInfo.MethodName = "GetSessionUserContext";
			wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			// Arguments are added in the same order as the method signature. Each record carries
			// the parameter name, its declared type and the value.
			TorveNor.Net.WCFCallParameterInfo userId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
			parameterInfos.Add(userId_parameterInfo);
			TorveNor.Net.WCFCallParameterInfo password_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
			parameterInfos.Add(password_parameterInfo);
			// The list is only a builder. The descriptor receives a fixed array whose length
			// equals the number of Add calls, two here.
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// The helper returns object. A null result becomes a null SessionUserContext, and a
			// result of any other type throws InvalidCastException, which the catch block below
			// logs and rethrows.
			return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
// Logs the exception with the method tag, then lets it propagate. Callers see the original
// failure, not a wrapped one.
log.Error( ex, "[CLIENT] [GetSessionUserContext] error calling" ); 
// A bare throw keeps the original stack trace, which throw ex would reset.
throw;
} finally { 
// Runs on success and failure alike. The elapsed TimeSpan is rounded to two decimals with
// Math.Round's default round-half-to-even, so 1.234 s logs as 1.23s and 0.125 s as 0.12s. ToString
// uses the current culture, so the decimal separator can vary.
log.Debug($"[CLIENT] [GetSessionUserContext] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
// Closes the profiler entry opened by CreateApiCall, after the end log line.
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Same arguments and flow as GetSessionUserContext, but it targets the
        /// GetPasswordUserContext operation and expects a PasswordCredentialsUserContext back.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password){
            // The profiler key pairs the fixed interface name with this operation name. A copied
            // method that forgets to change this string would be counted under the wrong
            // operation.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetPasswordUserContext");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            // Resolved on every call, so a BaseUrl changed on ServiceClientFactory between calls
            // is picked up by the next one.
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetPasswordUserContext] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			// Must match the service operation name exactly. The helper receives only this string
			// to pick the operation.
			wCFCallInfo.MethodName = "GetPasswordUserContext";
			// The expected return type differs from GetSessionUserContext even though both send
			// the same two arguments.
			wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
			parameterInfos.Add(userId_parameterInfo);
			TorveNor.Net.WCFCallParameterInfo password_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
			parameterInfos.Add(password_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// Cast target matches ReturnType above. If the two ever diverge, the cast throws even
			// after a successful remote call.
			return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
// Failures from the remote call and from the cast both land here.
log.Error( ex, "[CLIENT] [GetPasswordUserContext] error calling" ); 
throw;
} finally { 
// Elapsed time covers the whole call, including building the descriptor and the cast, not just the
// network round trip.
log.Debug($"[CLIENT] [GetPasswordUserContext] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Takes no arguments and asks the service for a GuestUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext(){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetGuestUserContext");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            // Same fallback as every other method; with both overrides null, all operations of
            // this client go to the same address.
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetGuestUserContext] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "GetGuestUserContext";
			wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
			// Nothing is added, so the descriptor receives a zero-length array rather than null.
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// A null result from the helper becomes a null GuestUserContext; it is not replaced
			// with a default.
			return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
// The method tag GetGuestUserContext keeps this failure apart in the log from the other two
// context lookups.
log.Error( ex, "[CLIENT] [GetGuestUserContext] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [GetGuestUserContext] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Asks the service whether an item with the given id exists for the given user context and
        /// returns its boolean answer.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "Exists");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [Exists] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "Exists";
			wCFCallInfo.ReturnType = typeof(bool);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			// The declared type is always AbstractUserContext, even when the caller passes a
			// session, password or guest context instance. The runtime type of the value is not
			// recorded here.
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			// The id is forwarded unchanged. Null and empty strings are not rejected on the client
			// side.
			TorveNor.Net.WCFCallParameterInfo id_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
			parameterInfos.Add(id_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// This cast unboxes. A null result throws NullReferenceException and any non-bool
			// result throws InvalidCastException, and both are logged and rethrown below.
			return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
// Includes unboxing failures, so an error logged here does not prove the remote call itself
// failed.
log.Error( ex, "[CLIENT] [Exists] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [Exists] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Fetches the RelationInfo records the service associates with one folder id, under the
        /// given user context.
        /// </summary>
        public virtual RelationInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetByFolderID");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetByFolderID] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "GetByFolderID";
			// An array type is declared as the return type, so the helper is expected to produce
			// the whole array, not single items.
			wCFCallInfo.ReturnType = typeof(RelationInfo[]);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			// The folder id is the second argument after the user context, mirroring the
			// signature.
			TorveNor.Net.WCFCallParameterInfo folderID_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
			parameterInfos.Add(folderID_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// The array comes back as the helper produced it. Whether an empty folder yields an
			// empty array or null depends on the service and helper, so callers must handle both.
			return (RelationInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
log.Error( ex, "[CLIENT] [GetByFolderID] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [GetByFolderID] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Fetches several RelationInfo records in one round trip, keyed by the given ids.
        /// </summary>
        public virtual RelationInfo[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetByIDs");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetByIDs] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "GetByIDs";
			wCFCallInfo.ReturnType = typeof(RelationInfo[]);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			// The whole ids array travels as one parameter of type string[]. A null array, an
			// empty array or duplicate ids are all forwarded unchanged.
			TorveNor.Net.WCFCallParameterInfo ids_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
			parameterInfos.Add(ids_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// No client-side matching is done between the requested ids and the returned records;
			// order and count are whatever the service returns.
			return (RelationInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
log.Error( ex, "[CLIENT] [GetByIDs] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [GetByIDs] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Fetches a single RelationInfo by id.
        /// </summary>
        public virtual RelationInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetByID");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetByID] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "GetByID";
			// Unlike GetByIDs this expects one object, not an array; a null result passes through
			// as null.
			wCFCallInfo.ReturnType = typeof(RelationInfo);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			TorveNor.Net.WCFCallParameterInfo id_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
			parameterInfos.Add(id_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// A missing record therefore surfaces as either null or an exception from the service;
			// this method adds no check of its own.
			return (RelationInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
log.Error( ex, "[CLIENT] [GetByID] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [GetByID] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Fetches every RelationInfo visible to the given user context. Only the context is sent,
        /// so any filtering happens on the service side.
        /// </summary>
        public virtual RelationInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetAll");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetAll] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "GetAll";
			wCFCallInfo.ReturnType = typeof(RelationInfo[]);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			// One parameter record, so the descriptor array has length one.
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// The full result is materialized as one array; there is no paging parameter in this
			// call.
			return (RelationInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
log.Error( ex, "[CLIENT] [GetAll] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [GetAll] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Sends one RelationInfo to the service's Save operation. Nothing is returned, so any id
        /// or changes the service assigns are not reflected back to the caller through this method.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RelationInfo entity){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "Save");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [Save] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			// ReturnType is not set for this void operation; the descriptor keeps whatever default
			// WCFCallInfo has for it.
			wCFCallInfo.MethodName = "Save";
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			// The entity is declared as RelationInfo and forwarded without null or field checks.
			TorveNor.Net.WCFCallParameterInfo entity_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(RelationInfo), entity);
			parameterInfos.Add(entity_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			 // The helper's return value is discarded; only an exception tells the caller the save
			 // did not happen.
			 TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			// Returning from inside the try still runs the finally block, so the end log line and
			// profiler Done occur on success too.
			return;

} catch ( System.Exception ex ) { 
// Save failures propagate to the caller after logging; there is no retry.
log.Error( ex, "[CLIENT] [Save] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [Save] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Asks the service to delete the item with the given id; like Save it returns nothing.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "Delete");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [Delete] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			// As with Save, no ReturnType is assigned for this void operation.
			wCFCallInfo.MethodName = "Delete";
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			TorveNor.Net.WCFCallParameterInfo id_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
			parameterInfos.Add(id_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			 // Result ignored. Whether deleting a non-existent id throws is decided by the
			 // service, not here.
			 TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			return;

} catch ( System.Exception ex ) { 
// Any exception from the delete is logged and rethrown unchanged.
log.Error( ex, "[CLIENT] [Delete] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [Delete] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Runs a text search over RelationInfo records, with matchType choosing how searchFor is
        /// matched by the service.
        /// </summary>
        public virtual RelationInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "Search");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [Search] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "Search";
			wCFCallInfo.ReturnType = typeof(RelationInfo[]);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			// searchFor goes out as given; trimming, escaping and wildcard handling are left to
			// the service.
			TorveNor.Net.WCFCallParameterInfo searchFor_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
			parameterInfos.Add(searchFor_parameterInfo);
			// matchType is declared with its own type, QueryMatchType, and boxed into the record
			// as an object value.
			TorveNor.Net.WCFCallParameterInfo matchType_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
			parameterInfos.Add(matchType_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// A search with no hits returns whatever the helper produces for an empty result.
			return (RelationInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
log.Error( ex, "[CLIENT] [Search] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [Search] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Sends a batch of RelationInfo records to SaveList and returns the array the service
        /// sends back.
        /// </summary>
        public virtual RelationInfo[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RelationInfo[] entities){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "SaveList");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [SaveList] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "SaveList";
			wCFCallInfo.ReturnType = typeof(RelationInfo[]);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			// The entities array is passed whole as one parameter; a null or empty array is
			// forwarded unchanged.
			TorveNor.Net.WCFCallParameterInfo entities_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(RelationInfo[]), entities);
			parameterInfos.Add(entities_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// The returned array is a separate object from the one passed in; callers that need
			// service-assigned values must use the return value, not their input.
			return (RelationInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
// A failure here leaves it to the service how much of the batch was saved; the client does not
// track partial progress.
log.Error( ex, "[CLIENT] [SaveList] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [SaveList] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Searches relations by free text and returns a RelationSearchReturn, with desiredCount
        /// passed to the service alongside the text.
        /// </summary>
        public virtual RelationSearchReturn SearchRelations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "SearchRelations");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [SearchRelations] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "SearchRelations";
			// The return type is a single result object rather than an array, unlike Search.
			wCFCallInfo.ReturnType = typeof(RelationSearchReturn);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			TorveNor.Net.WCFCallParameterInfo searchText_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchText", typeof(string), searchText);
			parameterInfos.Add(searchText_parameterInfo);
			// desiredCount is boxed as int and not range-checked here, so zero or negative values
			// reach the service as they are.
			TorveNor.Net.WCFCallParameterInfo desiredCount_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
			parameterInfos.Add(desiredCount_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// A null result passes through as null; the result object is not inspected.
			return (RelationSearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
log.Error( ex, "[CLIENT] [SearchRelations] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [SearchRelations] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Looks up one RelationInfo by its name instead of its id.
        /// </summary>
        public virtual RelationInfo GetRelationByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationName){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetRelationByName");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetRelationByName] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "GetRelationByName";
			wCFCallInfo.ReturnType = typeof(RelationInfo);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			// The name is sent verbatim; case handling and any matching rules are left to the
			// service.
			TorveNor.Net.WCFCallParameterInfo relationName_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("relationName", typeof(string), relationName);
			parameterInfos.Add(relationName_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// Returns null if the helper yields null, so callers must treat a null result as
			// possible.
			return (RelationInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
log.Error( ex, "[CLIENT] [GetRelationByName] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [GetRelationByName] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Fetches Relation objects, not RelationInfo, for one account id; includeFromGroups is
        /// passed through to the service.
        /// </summary>
        public virtual Relation[] GetRelationsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, bool includeFromGroups){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetRelationsForAccount");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetRelationsForAccount] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "GetRelationsForAccount";
			// Relation[] is the expected return type here, so the cast below fails if the service
			// returns RelationInfo[] instead.
			wCFCallInfo.ReturnType = typeof(Relation[]);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			TorveNor.Net.WCFCallParameterInfo accountId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
			parameterInfos.Add(accountId_parameterInfo);
			// The flag is boxed as bool and sent as the third argument, after the account id.
			TorveNor.Net.WCFCallParameterInfo includeFromGroups_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("includeFromGroups", typeof(bool), includeFromGroups);
			parameterInfos.Add(includeFromGroups_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// Per the parameter name, whether group-derived relations appear in the result is up
			// to the service, controlled by the flag above.
			return (Relation[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
log.Error( ex, "[CLIENT] [GetRelationsForAccount] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [GetRelationsForAccount] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Fetches Relation objects for one group id; unlike the account variant there is no
        /// include flag.
        /// </summary>
        public virtual Relation[] GetRelationsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetRelationsForGroup");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetRelationsForGroup] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "GetRelationsForGroup";
			wCFCallInfo.ReturnType = typeof(Relation[]);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			// The group id is forwarded unchanged, without null or empty checks.
			TorveNor.Net.WCFCallParameterInfo groupId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
			parameterInfos.Add(groupId_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// Cast to Relation[]; a result of any other type is logged and rethrown as
			// InvalidCastException.
			return (Relation[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
log.Error( ex, "[CLIENT] [GetRelationsForGroup] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [GetRelationsForGroup] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}



        /// <summary>
        /// Fetches the Relation objects linked to one RelationInfo id, the reverse direction of the
        /// RelationInfo lookups above.
        /// </summary>
        public virtual Relation[] GetRelationsByRelationInfoId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationInfoId){
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Relations.IRelationService", "GetRelationsByRelationInfoId");
System.ServiceModel.Channels.Binding binding;
            if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
string url;
            if (Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "RelationService"; else url = Url;
var clientStartTime = TorveNor.Utilities.DateUtilities.Now();
 try { 
 log.Debug("[CLIENT] [GetRelationsByRelationInfoId] calling"); 
 TorveNor.ClientsProfiler.CallingApi(apiCallID);
			TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
			wCFCallInfo.ServiceUrl = url;
			wCFCallInfo.Binding = binding;
			wCFCallInfo.MethodName = "GetRelationsByRelationInfoId";
			wCFCallInfo.ReturnType = typeof(Relation[]);
			System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
			TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameterInfos.Add(userContext_parameterInfo);
			// The parameter name sent is relationInfoId, matching this method's signature.
			TorveNor.Net.WCFCallParameterInfo relationInfoId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("relationInfoId", typeof(string), relationInfoId);
			parameterInfos.Add(relationInfoId_parameterInfo);
			wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
			// As with the other Relation[] methods, a null result passes through as null.
			return (Relation[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);

} catch ( System.Exception ex ) { 
// Logged under its own method tag like every other operation, so errors can be traced to this
// lookup.
log.Error( ex, "[CLIENT] [GetRelationsByRelationInfoId] error calling" ); 
throw;
} finally { 
log.Debug($"[CLIENT] [GetRelationsByRelationInfoId] [END] : {System.Math.Round(((TorveNor.Utilities.DateUtilities.Now()) - clientStartTime).TotalSeconds,2).ToString()}s");
// Last step of the call; after it the profiler entry for this id is closed whether the call
// returned or threw.
TorveNor.ClientsProfiler.Done(apiCallID);
}
        
		}




    }
    
}
