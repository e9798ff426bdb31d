/*
 * Client-side proxy for the tagging service. Every public method describes one remote operation as
 * a WCFCallInfo, made of an endpoint URL, a binding, the operation name, an expected return type
 * and an ordered list of named, typed arguments. It passes that description to
 * WCFCallHelper.MakeWCFCall and casts the object that comes back to its own declared return type.
 * Before building the description, each call works out its endpoint from the Url and Binding
 * properties, falling back to ServiceClientFactory when either is null. The remote call is wrapped
 * in debug logging, an elapsed-time measurement and a ClientsProfiler record that is opened before
 * the try and closed in a finally. Failures are logged and rethrown unchanged. Between calls, the
 * only state kept is the logger and the two endpoint overrides.
 */
namespace TorveNor.ServiceLayer.Services.Tagging 
{
	#region Namespaces
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using TorveNor;
	using TorveNor.Net;
	using TorveNor.ServiceLayer;
	using TorveNor.ServiceLayer.Utilities;
	using TorveNor.Utilities;

	#endregion
	
    /// <summary>
    /// Holds no channel or connection of its own. Each method builds its call description from
    /// scratch, so one instance can serve any number of calls, and a change to Url or Binding
    /// applies from the next call onward. Every member is virtual, so a subclass can replace a
    /// single operation or the endpoint properties without touching the rest.
    /// </summary>
    public class TaggingServiceClient
    {
    	/// <summary>
    	/// Per-instance logger named after the client. Each operation writes three kinds of entry
    	/// here: a "calling" debug line before the remote call, an error line with the exception if
    	/// the call fails, and an "[END]" debug line with the elapsed seconds on every exit.
    	/// </summary>
    	TorveNor.Log log = new TorveNor.Log("TaggingServiceClient");
    
        /// <summary>
        /// Backing field for Url. It starts as null, and null means "use the factory's base URL
        /// plus the service name" in every method below.
        /// </summary>
        private string url;
        /// <summary>
        /// Endpoint override, read afresh at the start of each call and never cached. Only null
        /// triggers the fallback: an empty or malformed string is copied into the call description
        /// exactly as set.
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }
        /// <summary>
        /// Backing field for Binding. Null by default, which selects ServiceClientFactory.Binding
        /// on every call.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Binding override, read at call time like Url. The two properties are resolved
        /// independently, so a caller can override just one and inherit the other from
        /// ServiceClientFactory.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }
        
        /// <summary>
        /// Sends userId and password as two string arguments, in that order, and returns the reply
        /// cast to SessionUserContext. A null reply casts to null. A reply of another type raises
        /// InvalidCastException inside the try, so it is logged and rethrown exactly like a
        /// transport failure. Neither argument is checked here, and nulls are packaged as they are.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId ,string password )
        {
        	// Opens the profiler record before the try, keyed by the service contract name and the
        	// operation name. The returned id is the handle that CallingApi and Done need later,
        	// so it must exist before either of them runs.
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetSessionUserContext");
				
            System.ServiceModel.Channels.Binding b;
            // The fallback binding is read from the factory at call time rather than stored on the
            // instance. Changing ServiceClientFactory.Binding therefore affects the next call of
            // every client whose Binding is still null.
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            // Plain string concatenation adds no separator. A BaseUrl ending in "/Services/" gives
            // ".../Services/TaggingService", while a BaseUrl without a trailing slash glues
            // "TaggingService" onto its last path segment.
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            // The start time is taken after endpoint resolution. The logged duration therefore
            // covers building the argument list and the remote call, and it ends in the finally
            // whether the call succeeded or threw.
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the profiler record as in flight. This happens inside the try, so an
                // exception from the profiler itself is also logged by the catch and still reaches
                // Done in the finally.
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetSessionUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // Each argument is described by three things: its wire name, its declared type and
                // its value. The name is a string literal, so renaming the C# parameter does not
                // change what is sent; the literal has to be edited as well.
                TorveNor.Net.WCFCallParameterInfo pInfo_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                pInfos.Add(pInfo_userId);
                TorveNor.Net.WCFCallParameterInfo pInfo_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                pInfos.Add(pInfo_password);
                // The list is copied into an array in insertion order, and that order mirrors the
                // method's own parameter order.
                callInfo.ParameterInfos = pInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                // The bare throw rethrows the same exception object with its original stack trace.
                // Callers see the failure raised by the helper or the cast, and the log entry is
                // added without wrapping it.
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                // Elapsed seconds are rounded to two decimals using Math.Round's default midpoint
                // rule, which rounds to even. For example, a 1.2345 s call is logged as "1.23s",
                // and anything under 0.005 s is logged as "0s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends the same two string arguments as GetSessionUserContext, in the same order. It
        /// differs only in the operation name and in the return type,
        /// PasswordCredentialsUserContext. A null reply returns null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId ,string password )
        {
        	// Each operation opens its own profiler record, so two calls in a row produce two
        	// separate ids even when they use the same endpoint.
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetPasswordUserContext");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetPasswordUserContext";
                // ReturnType tells the helper which type the reply should have. Keep it in step
                // with the cast on the return line, because changing one without the other leaves
                // the description and the cast naming different types.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                pInfos.Add(pInfo_userId);
                TorveNor.Net.WCFCallParameterInfo pInfo_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                pInfos.Add(pInfo_password);
                callInfo.ParameterInfos = pInfos.ToArray();
                // If the reply is not a PasswordCredentialsUserContext, this cast throws
                // InvalidCastException inside the try. The catch below then logs it under this
                // operation's name before rethrowing.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                // Done is reached on every way out of the try, including the rethrow path. Each
                // profiler record opened at the top of this method is therefore closed once.
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Takes no arguments. The parameter list stays empty but is still converted, so
        /// ParameterInfos is an empty array rather than left unassigned. Returns the reply cast to
        /// GuestUserContext, which is null if the reply is null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetGuestUserContext");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // ToArray on an empty list yields a zero-length array, never null, so the
                // description always carries an argument array even for this parameterless
                // operation.
                callInfo.ParameterInfos = pInfos.ToArray();
                // A non-null reply of any other type throws InvalidCastException, which is logged
                // and rethrown by the catch.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends the user context followed by four strings (objectID, objectType, objectShortType,
        /// tag) and returns the TagData the service replies with. No argument is checked or
        /// normalised here; empty strings and nulls are passed through unchanged, and a null reply
        /// returns null.
        /// </summary>
        public virtual TagData AddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string objectID ,string objectType ,string objectShortType ,string tag )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "AddTag");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [AddTag] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "AddTag";
                // The declared result type here is TagData; value-returning methods differ from
                // void ones only by setting this property and casting the result.
                callInfo.ReturnType = typeof(TagData);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type recorded for the context is always AbstractUserContext,
                // whichever concrete context object the caller passes in.
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_objectID = new TorveNor.Net.WCFCallParameterInfo("objectID", typeof(string), objectID);
                pInfos.Add(pInfo_objectID);
                TorveNor.Net.WCFCallParameterInfo pInfo_objectType = new TorveNor.Net.WCFCallParameterInfo("objectType", typeof(string), objectType);
                pInfos.Add(pInfo_objectType);
                // objectShortType appears only in AddTag among the object-level calls. RemoveTag,
                // ClearTags and GetTags identify the object by objectID and objectType alone.
                TorveNor.Net.WCFCallParameterInfo pInfo_objectShortType = new TorveNor.Net.WCFCallParameterInfo("objectShortType", typeof(string), objectShortType);
                pInfos.Add(pInfo_objectShortType);
                TorveNor.Net.WCFCallParameterInfo pInfo_tag = new TorveNor.Net.WCFCallParameterInfo("tag", typeof(string), tag);
                pInfos.Add(pInfo_tag);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The reply is unwrapped by a reference cast: null stays null, and any non-TagData
                // object throws InvalidCastException inside the try.
                return (TagData)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [AddTag] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [AddTag] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Void operation that sends the user context, objectID, objectType and tag. ReturnType is
        /// never set, and whatever MakeWCFCall returns is discarded. Success is therefore signalled
        /// only by returning without an exception.
        /// </summary>
        public virtual void RemoveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string objectID ,string objectType ,string tag )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "RemoveTag");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [RemoveTag] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                // Unlike the value-returning methods, no ReturnType is assigned after the
                // operation name, so the description keeps WCFCallInfo's default for that
                // property.
                callInfo.MethodName = "RemoveTag";
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_objectID = new TorveNor.Net.WCFCallParameterInfo("objectID", typeof(string), objectID);
                pInfos.Add(pInfo_objectID);
                TorveNor.Net.WCFCallParameterInfo pInfo_objectType = new TorveNor.Net.WCFCallParameterInfo("objectType", typeof(string), objectType);
                pInfos.Add(pInfo_objectType);
                // The tag argument goes last, after the two object identifiers, which matches the
                // signature order.
                TorveNor.Net.WCFCallParameterInfo pInfo_tag = new TorveNor.Net.WCFCallParameterInfo("tag", typeof(string), tag);
                pInfos.Add(pInfo_tag);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The helper's return value is ignored. The logging and profiling in the finally
                // still run exactly as for the value-returning calls.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RemoveTag] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [RemoveTag] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends the user context, objectID and objectType with no tag argument, and returns
        /// nothing. It differs from RemoveTag only by the missing tag and the operation name.
        /// </summary>
        public virtual void ClearTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string objectID ,string objectType )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "ClearTags");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [ClearTags] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                // The operation name is the only thing that tells ClearTags and RemoveTag apart on
                // the wire apart from the argument count.
                callInfo.MethodName = "ClearTags";
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_objectID = new TorveNor.Net.WCFCallParameterInfo("objectID", typeof(string), objectID);
                pInfos.Add(pInfo_objectID);
                TorveNor.Net.WCFCallParameterInfo pInfo_objectType = new TorveNor.Net.WCFCallParameterInfo("objectType", typeof(string), objectType);
                pInfos.Add(pInfo_objectType);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The result is discarded, so a failure reaches the caller only as the rethrown
                // exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ClearTags] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [ClearTags] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends the same three arguments as ClearTags and returns the reply as string[]. A null
        /// reply passes through the cast as null, so this code alone does not guarantee an empty
        /// array when an object has no tags.
        /// </summary>
        public virtual string[] GetTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string objectID ,string objectType )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetTags");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetTags] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetTags";
                // string[] is recorded as the expected type, and the array cast on the return line
                // must name the same type.
                callInfo.ReturnType = typeof(string[]);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_objectID = new TorveNor.Net.WCFCallParameterInfo("objectID", typeof(string), objectID);
                pInfos.Add(pInfo_objectID);
                TorveNor.Net.WCFCallParameterInfo pInfo_objectType = new TorveNor.Net.WCFCallParameterInfo("objectType", typeof(string), objectType);
                pInfos.Add(pInfo_objectType);
                callInfo.ParameterInfos = pInfos.ToArray();
                // A reply that is not a string array throws InvalidCastException inside the try
                // and is logged under GetTags.
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetTags] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetTags] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends only the user context and returns string[]. Unlike GetTags, no object identifiers
        /// are sent, so the result is not filtered by object in this code.
        /// </summary>
        public virtual string[] GetAllTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetAllTags");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetAllTags] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetAllTags";
                callInfo.ReturnType = typeof(string[]);
                // Only one argument is added. The array built from this list has length one.
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                callInfo.ParameterInfos = pInfos.ToArray();
                // As with the other array results, null is returned as null rather than replaced
                // with an empty array.
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllTags] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetAllTags] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Single-argument call that returns TagSummary[]. The array cast is a reference
        /// conversion, so a null reply yields null and a reply that is not a TagSummary array
        /// throws InvalidCastException, which is logged and rethrown.
        /// </summary>
        public virtual TagSummary[] GetAllTagCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetAllTagCounts");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetAllTagCounts] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetAllTagCounts";
                // The same TagSummary[] result type is used by GetTypeCounts, so callers can
                // handle both replies with the same code.
                callInfo.ReturnType = typeof(TagSummary[]);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                callInfo.ParameterInfos = pInfos.ToArray();
                return (TagSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllTagCounts] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetAllTagCounts] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Adds tagName after the user context and returns TagSummary[]. It shares its result type
        /// with GetAllTagCounts and differs from it only by the operation name and this extra
        /// argument.
        /// </summary>
        public virtual TagSummary[] GetTypeCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string tagName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetTypeCounts");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetTypeCounts] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetTypeCounts";
                callInfo.ReturnType = typeof(TagSummary[]);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // tagName is sent as a plain string with no trimming or case change on this side.
                TorveNor.Net.WCFCallParameterInfo pInfo_tagName = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
                pInfos.Add(pInfo_tagName);
                callInfo.ParameterInfos = pInfos.ToArray();
                return (TagSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetTypeCounts] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetTypeCounts] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Queries by tagName and returns TagData[], the array form of the single TagData that
        /// AddTag returns. A null reply returns null.
        /// </summary>
        public virtual TagData[] GetTaggedObjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string tagName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetTaggedObjects");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetTaggedObjects] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetTaggedObjects";
                // The expected type is the array of TagData, not TagData itself, which matches the
                // cast on the return line.
                callInfo.ReturnType = typeof(TagData[]);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_tagName = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
                pInfos.Add(pInfo_tagName);
                callInfo.ParameterInfos = pInfos.ToArray();
                // A reply that is a single TagData rather than an array would fail this cast with
                // InvalidCastException.
                return (TagData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetTaggedObjects] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetTaggedObjects] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends five arguments in order: context, tag, description, folderId and extensionObject.
        /// The reply is returned as a string, and a null reply gives null. None of the values is
        /// checked here, so optional fields can be sent as null.
        /// </summary>
        public virtual string CreateTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string tag ,string description ,string folderId ,AbstractEntityExtensionData extensionObject )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "CreateTag");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [CreateTag] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "CreateTag";
                // string is the declared result here, and the same result type is used by
                // CreateTagList and GetNoteForTag.
                callInfo.ReturnType = typeof(string);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_tag = new TorveNor.Net.WCFCallParameterInfo("tag", typeof(string), tag);
                pInfos.Add(pInfo_tag);
                TorveNor.Net.WCFCallParameterInfo pInfo_description = new TorveNor.Net.WCFCallParameterInfo("description", typeof(string), description);
                pInfos.Add(pInfo_description);
                TorveNor.Net.WCFCallParameterInfo pInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                pInfos.Add(pInfo_folderId);
                // extensionObject is recorded with its declared base type
                // AbstractEntityExtensionData, whatever subtype the caller passes. A null value is
                // packaged as null.
                TorveNor.Net.WCFCallParameterInfo pInfo_extensionObject = new TorveNor.Net.WCFCallParameterInfo("extensionObject", typeof(AbstractEntityExtensionData), extensionObject);
                pInfos.Add(pInfo_extensionObject);
                callInfo.ParameterInfos = pInfos.ToArray();
                // Casting to string is a reference conversion: null passes through, and a
                // non-string reply throws InvalidCastException.
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CreateTag] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [CreateTag] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends a whole TagList object as a single argument, rather than the separate tag,
        /// description and folder fields that CreateTag sends. Returns the string reply in the same
        /// way as CreateTag.
        /// </summary>
        public virtual string CreateTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,TagList tagList )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "CreateTagList");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [CreateTagList] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "CreateTagList";
                callInfo.ReturnType = typeof(string);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // The TagList is described with its declared type and passed by reference into the
                // description.
                TorveNor.Net.WCFCallParameterInfo pInfo_tagList = new TorveNor.Net.WCFCallParameterInfo("tagList", typeof(TagList), tagList);
                pInfos.Add(pInfo_tagList);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The string reply is returned unchanged, including null.
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CreateTagList] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [CreateTagList] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Void call that sends the user context and the tag name. Completion without an exception
        /// is the only success signal, since the helper's return value is discarded.
        /// </summary>
        public virtual void DeleteTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string tag )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "DeleteTag");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [DeleteTag] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "DeleteTag";
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // The tag goes in as a single string, the same wire name that AddTag, RemoveTag
                // and CheckTagExists use.
                TorveNor.Net.WCFCallParameterInfo pInfo_tag = new TorveNor.Net.WCFCallParameterInfo("tag", typeof(string), tag);
                pInfos.Add(pInfo_tag);
                callInfo.ParameterInfos = pInfos.ToArray();
                // Nothing is returned, so callers cannot tell from this method whether the tag
                // existed beforehand.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteTag] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [DeleteTag] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends the user context and extensionTypeName, and returns string[]. A null reply returns
        /// null, the same as the other string-array queries in this client.
        /// </summary>
        public virtual string[] GetAllTagsByExtensionType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string extensionTypeName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetAllTagsByExtensionType");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetAllTagsByExtensionType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetAllTagsByExtensionType";
                callInfo.ReturnType = typeof(string[]);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // extensionTypeName is passed as given. It is the only argument sent under that
                // name in this client.
                TorveNor.Net.WCFCallParameterInfo pInfo_extensionTypeName = new TorveNor.Net.WCFCallParameterInfo("extensionTypeName", typeof(string), extensionTypeName);
                pInfos.Add(pInfo_extensionTypeName);
                callInfo.ParameterInfos = pInfos.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllTagsByExtensionType] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetAllTagsByExtensionType] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Returns the TagList for tagName. This is the same type that CreateTagList and SaveTag
        /// send, so a fetched TagList can be passed straight back to SaveTag.
        /// </summary>
        public virtual TagList GetTagItemByTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string tagName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetTagItemByTag");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetTagItemByTag] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetTagItemByTag";
                // TagList is the declared result type. The cast on the return line must match it.
                callInfo.ReturnType = typeof(TagList);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_tagName = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
                pInfos.Add(pInfo_tagName);
                callInfo.ParameterInfos = pInfos.ToArray();
                // A null reply returns null; any object that is not a TagList throws
                // InvalidCastException inside the try.
                return (TagList)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetTagItemByTag] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetTagItemByTag] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Returns the service's bool reply for the given user context. The cast unboxes the reply:
        /// a null reply throws NullReferenceException and a boxed value of another type throws
        /// InvalidCastException. Both happen inside the try, so both are logged and rethrown rather
        /// than read as false.
        /// </summary>
        public virtual bool CheckUserCanCreateTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "CheckUserCanCreateTags");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [CheckUserCanCreateTags] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "CheckUserCanCreateTags";
                // bool is recorded as the expected type. Because it is a value type, the reply
                // cannot be null without the cast below failing.
                callInfo.ReturnType = typeof(bool);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                callInfo.ParameterInfos = pInfos.ToArray();
                // Unboxing needs an exact boxed bool; a boxed int or string here would throw
                // InvalidCastException, not convert.
                return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CheckUserCanCreateTags] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [CheckUserCanCreateTags] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Void call that sends oldName and then newName after the user context. Both are plain
        /// strings, and no check is made here that they differ or are non-empty.
        /// </summary>
        public virtual void RenameTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string oldName ,string newName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "RenameTag");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [RenameTag] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "RenameTag";
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // oldName is added before newName, mirroring the signature, and each value carries
                // its own name string. Swapping the two variables at a call site swaps the values
                // sent under each name.
                TorveNor.Net.WCFCallParameterInfo pInfo_oldName = new TorveNor.Net.WCFCallParameterInfo("oldName", typeof(string), oldName);
                pInfos.Add(pInfo_oldName);
                TorveNor.Net.WCFCallParameterInfo pInfo_newName = new TorveNor.Net.WCFCallParameterInfo("newName", typeof(string), newName);
                pInfos.Add(pInfo_newName);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The result is discarded, so a failed rename shows up only as the rethrown
                // exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RenameTag] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [RenameTag] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends a TagList under the argument name "tag" and returns nothing. The name string, not
        /// the C# type, is what the description uses to identify the argument.
        /// </summary>
        public virtual void SaveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,TagList tag )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "SaveTag");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SaveTag] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "SaveTag";
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // Although the C# parameter is named tag, the value described is a TagList object,
                // recorded with that declared type.
                TorveNor.Net.WCFCallParameterInfo pInfo_tag = new TorveNor.Net.WCFCallParameterInfo("tag", typeof(TagList), tag);
                pInfos.Add(pInfo_tag);
                callInfo.ParameterInfos = pInfos.ToArray();
                // No ReturnType was set and the reply is ignored, as in the other void operations.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SaveTag] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [SaveTag] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends only the user context and returns TagForTree[]. A null reply returns null.
        /// </summary>
        public virtual TagForTree[] GetAllTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetAllTagsForTree");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetAllTagsForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetAllTagsForTree";
                // TagForTree[] is the declared result, the same as GetCategoriesAndTagsForTree.
                callInfo.ReturnType = typeof(TagForTree[]);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                callInfo.ParameterInfos = pInfos.ToArray();
                // A reply that is not a TagForTree array throws InvalidCastException and is logged
                // under GetAllTagsForTree.
                return (TagForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllTagsForTree] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetAllTagsForTree] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Adds ownerEntityTypeName to the user context and returns TagForTree[]. It shares its
        /// result type with GetAllTagsForTree, and the extra string is the only argument
        /// difference.
        /// </summary>
        public virtual TagForTree[] GetCategoriesAndTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string ownerEntityTypeName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetCategoriesAndTagsForTree");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetCategoriesAndTagsForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetCategoriesAndTagsForTree";
                callInfo.ReturnType = typeof(TagForTree[]);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // ownerEntityTypeName is sent unmodified under the same wire name that CanAddTag,
                // CanBrowseTag and GetBrowseableTagsForEntity use.
                TorveNor.Net.WCFCallParameterInfo pInfo_ownerEntityTypeName = new TorveNor.Net.WCFCallParameterInfo("ownerEntityTypeName", typeof(string), ownerEntityTypeName);
                pInfos.Add(pInfo_ownerEntityTypeName);
                callInfo.ParameterInfos = pInfos.ToArray();
                return (TagForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetCategoriesAndTagsForTree] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetCategoriesAndTagsForTree] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends four arguments: context, ownerEntityTypeName, tagName and
        /// ownerEntityShortTypeName. It returns the unboxed bool reply, so a null reply throws
        /// NullReferenceException instead of yielding false. This argument order differs from
        /// AddTag's, where the object id comes first and the tag comes last.
        /// </summary>
        public virtual bool CanAddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string ownerEntityTypeName ,string tagName ,string ownerEntityShortTypeName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "CanAddTag");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [CanAddTag] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "CanAddTag";
                callInfo.ReturnType = typeof(bool);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_ownerEntityTypeName = new TorveNor.Net.WCFCallParameterInfo("ownerEntityTypeName", typeof(string), ownerEntityTypeName);
                pInfos.Add(pInfo_ownerEntityTypeName);
                TorveNor.Net.WCFCallParameterInfo pInfo_tagName = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
                pInfos.Add(pInfo_tagName);
                // The short type name is added last, after tagName, following the signature order.
                TorveNor.Net.WCFCallParameterInfo pInfo_ownerEntityShortTypeName = new TorveNor.Net.WCFCallParameterInfo("ownerEntityShortTypeName", typeof(string), ownerEntityShortTypeName);
                pInfos.Add(pInfo_ownerEntityShortTypeName);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The unboxing cast runs inside the try, so a missing or non-bool reply is logged
                // under CanAddTag before it propagates.
                return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CanAddTag] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [CanAddTag] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends the same first three arguments as CanAddTag, without the short type name, and
        /// returns the unboxed bool reply. It has the same null and wrong-type behaviour as
        /// CanAddTag.
        /// </summary>
        public virtual bool CanBrowseTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string ownerEntityTypeName ,string tagName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "CanBrowseTag");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [CanBrowseTag] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "CanBrowseTag";
                callInfo.ReturnType = typeof(bool);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_ownerEntityTypeName = new TorveNor.Net.WCFCallParameterInfo("ownerEntityTypeName", typeof(string), ownerEntityTypeName);
                pInfos.Add(pInfo_ownerEntityTypeName);
                TorveNor.Net.WCFCallParameterInfo pInfo_tagName = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
                pInfos.Add(pInfo_tagName);
                callInfo.ParameterInfos = pInfos.ToArray();
                // As with the other bool queries, only an exact boxed bool unboxes here; anything
                // else raises an exception that the catch logs and rethrows.
                return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CanBrowseTag] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [CanBrowseTag] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Void call that sends tagName, note and entityId after the user context. The note text is
        /// passed as given, including null or empty values.
        /// </summary>
        public virtual void AddTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string tagName ,string note ,string entityId )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "AddTagNote");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [AddTagNote] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "AddTagNote";
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_tagName = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
                pInfos.Add(pInfo_tagName);
                // The note sits between tagName and entityId in the argument list, so its position
                // differs from GetNoteForTag and DeleteTagNote, which send only tagName and
                // entityId.
                TorveNor.Net.WCFCallParameterInfo pInfo_note = new TorveNor.Net.WCFCallParameterInfo("note", typeof(string), note);
                pInfos.Add(pInfo_note);
                TorveNor.Net.WCFCallParameterInfo pInfo_entityId = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
                pInfos.Add(pInfo_entityId);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The reply is discarded. To read the stored note back, use GetNoteForTag with the
                // same tagName and entityId.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [AddTagNote] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [AddTagNote] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends tagName and entityId and returns the string reply. A null reply passes through as
        /// null.
        /// </summary>
        public virtual string GetNoteForTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string tagName ,string entityId )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetNoteForTag");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetNoteForTag] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetNoteForTag";
                // string is the declared result type, matching the cast on the return line.
                callInfo.ReturnType = typeof(string);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_tagName = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
                pInfos.Add(pInfo_tagName);
                TorveNor.Net.WCFCallParameterInfo pInfo_entityId = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
                pInfos.Add(pInfo_entityId);
                callInfo.ParameterInfos = pInfos.ToArray();
                // A non-string reply throws InvalidCastException inside the try and is logged
                // under GetNoteForTag.
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetNoteForTag] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetNoteForTag] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Void call that sends the same tagName and entityId pair as GetNoteForTag. Completion
        /// without an exception is the only success signal.
        /// </summary>
        public virtual void DeleteTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string tagName ,string entityId )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "DeleteTagNote");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [DeleteTagNote] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "DeleteTagNote";
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_tagName = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
                pInfos.Add(pInfo_tagName);
                TorveNor.Net.WCFCallParameterInfo pInfo_entityId = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
                pInfos.Add(pInfo_entityId);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The helper's return value is ignored, as in every other void operation here.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteTagNote] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [DeleteTagNote] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends entityID and entityTypeName and returns TagData[]. This is the single-entity form
        /// of GetTagsByObjectIDs, which takes an array of ids and returns wrapper objects instead.
        /// </summary>
        public virtual TagData[] GetTagsByObjectID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string entityID ,string entityTypeName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetTagsByObjectID");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetTagsByObjectID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetTagsByObjectID";
                callInfo.ReturnType = typeof(TagData[]);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // The id is sent under the wire name "entityID", with capital ID, which differs
                // from the "entityId" spelling used by the note operations. Each literal must stay
                // as written.
                TorveNor.Net.WCFCallParameterInfo pInfo_entityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                pInfos.Add(pInfo_entityID);
                TorveNor.Net.WCFCallParameterInfo pInfo_entityTypeName = new TorveNor.Net.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                pInfos.Add(pInfo_entityTypeName);
                callInfo.ParameterInfos = pInfos.ToArray();
                // A null reply is returned as null rather than as an empty array.
                return (TagData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetTagsByObjectID] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetTagsByObjectID] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends an array of entity ids plus one entityTypeName and returns TagDataWrapper[]. The
        /// ids array is not copied, filtered or checked here, so a null, empty or
        /// duplicate-containing array is described exactly as passed.
        /// </summary>
        public virtual TagDataWrapper[] GetTagsByObjectIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string[] entityIDs ,string entityTypeName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetTagsByObjectIDs");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetTagsByObjectIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetTagsByObjectIDs";
                callInfo.ReturnType = typeof(TagDataWrapper[]);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // The argument is declared as string[], the only array-typed argument this client
                // sends.
                TorveNor.Net.WCFCallParameterInfo pInfo_entityIDs = new TorveNor.Net.WCFCallParameterInfo("entityIDs", typeof(string[]), entityIDs);
                pInfos.Add(pInfo_entityIDs);
                TorveNor.Net.WCFCallParameterInfo pInfo_entityTypeName = new TorveNor.Net.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                pInfos.Add(pInfo_entityTypeName);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The TagDataWrapper[] cast returns null for a null reply and throws
                // InvalidCastException for a reply of another type.
                return (TagDataWrapper[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetTagsByObjectIDs] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetTagsByObjectIDs] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Void call that sends a single TagData object after the user context. TagData is the type
        /// returned by AddTag, GetTaggedObjects and GetTagsByObjectID, so a fetched item can be
        /// sent back through here.
        /// </summary>
        public virtual void SaveTagData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,TagData tagData )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "SaveTagData");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SaveTagData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "SaveTagData";
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // The TagData is described with its declared type and placed in the description as
                // the caller's reference.
                TorveNor.Net.WCFCallParameterInfo pInfo_tagData = new TorveNor.Net.WCFCallParameterInfo("tagData", typeof(TagData), tagData);
                pInfos.Add(pInfo_tagData);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The result is discarded, so success is only the absence of an exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SaveTagData] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [SaveTagData] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends a tag name and returns the unboxed bool reply. A null reply throws
        /// NullReferenceException inside the try, which is logged and rethrown instead of being
        /// treated as "does not exist".
        /// </summary>
        public virtual bool CheckTagExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string tag )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "CheckTagExists");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [CheckTagExists] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "CheckTagExists";
                // bool is the declared result type, as in CheckUserCanCreateTags, CanAddTag and
                // CanBrowseTag.
                callInfo.ReturnType = typeof(bool);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_tag = new TorveNor.Net.WCFCallParameterInfo("tag", typeof(string), tag);
                pInfos.Add(pInfo_tag);
                callInfo.ParameterInfos = pInfos.ToArray();
                // Only an exact boxed bool unboxes here; any other reply type throws
                // InvalidCastException.
                return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CheckTagExists] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [CheckTagExists] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Void call that sends one string under the argument name "tag". Despite sharing a name
        /// pattern with CreateTagList, it sends a string, not a TagList, and returns nothing.
        /// </summary>
        public virtual void AddTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string tag )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "AddTagList");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [AddTagList] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "AddTagList";
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                // The value is described as typeof(string), so only a single tag string travels
                // with this operation.
                TorveNor.Net.WCFCallParameterInfo pInfo_tag = new TorveNor.Net.WCFCallParameterInfo("tag", typeof(string), tag);
                pInfos.Add(pInfo_tag);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The return value is ignored, in the same way as in the other void operations.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [AddTagList] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [AddTagList] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends ownerEntityTypeName and returns string[]. It takes the same arguments as
        /// GetCategoriesAndTagsForTree but expects a flat string array instead of TagForTree items.
        /// </summary>
        public virtual string[] GetBrowseableTagsForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,string ownerEntityTypeName )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetBrowseableTagsForEntity");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetBrowseableTagsForEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetBrowseableTagsForEntity";
                callInfo.ReturnType = typeof(string[]);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                TorveNor.Net.WCFCallParameterInfo pInfo_ownerEntityTypeName = new TorveNor.Net.WCFCallParameterInfo("ownerEntityTypeName", typeof(string), ownerEntityTypeName);
                pInfos.Add(pInfo_ownerEntityTypeName);
                callInfo.ParameterInfos = pInfos.ToArray();
                // A null reply is returned as null; a reply that is not a string array throws
                // InvalidCastException and is logged under this operation.
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetBrowseableTagsForEntity] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetBrowseableTagsForEntity] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Sends only the user context and returns the service's string reply, which is null if the
        /// service returns null. It follows the same resolve, describe, call and log sequence as
        /// every other operation in this client.
        /// </summary>
        public virtual string GetHintText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
        {
        	string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Tagging.ITaggingService", "GetHintText");
				
            System.ServiceModel.Channels.Binding b;
            if (Binding == null) b = ServiceClientFactory.Binding;
            else b = Binding;
            
            string u;
            if (Url == null) u = ServiceClientFactory.BaseUrl + "TaggingService";
            else u = Url;
            
            DateTime start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetHintText] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetHintText";
                callInfo.ReturnType = typeof(string);
                var pInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo pInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos.Add(pInfo_userContext);
                callInfo.ParameterInfos = pInfos.ToArray();
                // The string cast passes null through, and a non-string reply throws
                // InvalidCastException inside the try.
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetHintText] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                log.Debug("[CLIENT] [GetHintText] [END] : " + (Math.Round((end - start).TotalSeconds, 2)) + "s");
                // As in every method above, closing the profiler record here pairs with the
                // CreateApiCall at the top of the method on both the success and the failure path.
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
        
	}
}
