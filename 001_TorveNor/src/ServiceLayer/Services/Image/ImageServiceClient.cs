/*
 * Client-side proxy for the image service. Each public method resolves a binding and an endpoint
 * URL, then describes the call in a WCFCallInfo: the operation name, the expected return type, and
 * the named arguments in signature order. It passes that to WCFCallHelper.MakeWCFCall and casts
 * the result to the method's return type. The only shared state is the Url and Binding pair. A
 * null in either means the ServiceClientFactory default, and both are read fresh on every call.
 * Every call is bracketed by debug logging and by ClientsProfiler calls in a fixed order
 * (CreateApiCall, CallingApi, Done), and failures are logged and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System.ServiceModel.Channels;


namespace TorveNor.ServiceLayer.Services.Image
{
	/// <summary>
	/// All operations are virtual, so a subclass can replace any single call while keeping the Url
	/// and Binding resolution of the rest.
	/// </summary>
	public class ImageServiceClient
	{
		/// <summary>
		/// One logger per client instance, tagged with the class name. Each message carries
		/// "[CLIENT]" and the bracketed operation name, so the start, error and end lines of one
		/// call can be matched up.
		/// </summary>
		private 				TorveNor.Log log = new TorveNor.Log("ImageServiceClient");
		
		/// <summary>
		/// Null means "use ServiceClientFactory.BaseUrl plus Image". An empty string is not null,
		/// so it is used as the endpoint exactly as given.
		/// </summary>
		private 				string url;
        /// <summary>
        /// Nothing is validated or cached on set. The new value takes effect at the next call, and
        /// a call already running keeps the value it read at its start.
        /// </summary>
        public virtual string Url 
        { 
            get
            {
                return this.url;
            } 
            set
            {
                this.url = value;
            }
        }
        
		/// <summary>
		/// Null means "use ServiceClientFactory.Binding". That static is read at each call, so
		/// later changes to the factory reach every client whose Binding is left null.
		/// </summary>
		private 				System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// A binding set here overrides the factory default for every operation of this instance,
        /// but only for this instance.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding 
        { 
            get
            {
                return this.binding;
            } 
            set
            {
                this.binding = value;
            }
        }
        /// <summary>
        /// Sends userId and password to the service as two string arguments, in that order. The
        /// result is returned as a SessionUserContext with no other processing.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext (string userId, string password)
        {
			// The profiler key is built from the interface's full name and the operation name
			// before the try block. If anything up to the try throws, no CallingApi or Done is
			// recorded for this key.
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            // Binding and URL are resolved separately. An instance may set only one of them and
            // take the factory default for the other.
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				// Plain concatenation adds no separator, so BaseUrl must already end with whatever
				// the service path needs. If BaseUrl is null, C# concatenation treats it as empty
				// and the URL becomes just "Image".
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			// The start time is taken before the try, so the finally block always has a value and
			// the reported time covers failures too.
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// CallingApi sits inside the try, so its paired Done in the finally runs on
				// success and on exception alike.
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				// The operation is named by a string literal. Renaming this C# method does not
				// change what is sent; the literal must be changed to match.
				__callInfo.MethodName = "GetSessionUserContext";
				// ReturnType is the same type the result is cast to on the return line below.
				// Keeping the two in step matters when editing either one.
				__callInfo.ReturnType = typeof(SessionUserContext);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// Each argument is described by name, declared type and value. The list order
				// follows the method signature, so adding or reordering arguments means editing
				// these lines in the same order.
				TorveNor.SL.WCFCallParameterInfo __userIdParameter = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				__parameterInfos.Add(__userIdParameter);
				TorveNor.SL.WCFCallParameterInfo __passwordParameter = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				__parameterInfos.Add(__passwordParameter);
				// The list is only a builder; the call info gets a fixed-size array snapshot of
				// it.
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// A null result passes the cast and is returned as null. An object of another type
				// throws InvalidCastException inside the try, so it is logged and rethrown like
				// any call failure.
				return (SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				// Every exception type is caught here, including ones from building the call info
				// and from the cast, not only transport errors.
				log.Error(__ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the real failure and not a wrapper.
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals. For example, 1.2345 seconds is logged
				// as "1.23s" and 0.004 seconds as "0s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				// Done runs after the end log line on every path that entered the try, closing the
				// profiler entry opened by CreateApiCall.
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Takes the same two string arguments as GetSessionUserContext but targets a different
		/// operation and expects a PasswordCredentialsUserContext back.
		/// </summary>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password)
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetPasswordUserContext";
				// Must match the cast on the return line; a server reply of another context type
				// fails there with InvalidCastException.
				__callInfo.ReturnType = typeof(PasswordCredentialsUserContext);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __userIdParameter = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				__parameterInfos.Add(__userIdParameter);
				TorveNor.SL.WCFCallParameterInfo __passwordParameter = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				__parameterInfos.Add(__passwordParameter);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// The caller gets the helper's object only after the cast, or null if the helper
				// returned null.
				return (PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Takes no arguments, so the only inputs to the call are the resolved URL, the binding and
		/// the operation name.
		/// </summary>
		public virtual GuestUserContext GetGuestUserContext ()
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetGuestUserContext";
				__callInfo.ReturnType = typeof(GuestUserContext);
				// With no arguments the list stays empty, and ToArray gives a zero-length array
				// rather than null.
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// Apart from the cast target, this return line is the same as in the other
				// operations.
				return (GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Sends a user context and a URI string and returns the raw bytes given back by the
		/// helper. No length or format check is made here.
		/// </summary>
		public virtual byte[] GetImageFromUrl (AbstractUserContext userContext, string uri)
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetImageFromUrl");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetImageFromUrl] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetImageFromUrl";
				__callInfo.ReturnType = typeof(byte[]);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The declared type is recorded as AbstractUserContext whatever concrete subclass
				// the caller passes, while the value itself is the caller's object.
				TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				__parameterInfos.Add(__userContextParameter);
				// The uri string is forwarded as is; null or empty values are not rejected on this
				// side.
				TorveNor.SL.WCFCallParameterInfo __uriParameter = new TorveNor.SL.WCFCallParameterInfo("uri", typeof(string), uri);
				__parameterInfos.Add(__uriParameter);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// An empty array and null are both possible results, and callers have to tell them
				// apart themselves.
				return (byte[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetImageFromUrl] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetImageFromUrl] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Same shape as GetImageFromUrl, but the second argument is a document identifier sent
		/// under the name "documentId".
		/// </summary>
		public virtual byte[] GetImageFromDocument (AbstractUserContext userContext, string documentId)
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetImageFromDocument");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetImageFromDocument] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetImageFromDocument";
				__callInfo.ReturnType = typeof(byte[]);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				__parameterInfos.Add(__userContextParameter);
				// The parameter name string must match the service operation's argument name; the
				// local variable name plays no part in the call.
				TorveNor.SL.WCFCallParameterInfo __documentIdParameter = new TorveNor.SL.WCFCallParameterInfo("documentId", typeof(string), documentId);
				__parameterInfos.Add(__documentIdParameter);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// The cast to byte[] is the only type check applied to the reply.
				return (byte[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetImageFromDocument] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetImageFromDocument] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Looks up an image by folder and name and sends three arguments in signature order:
		/// context, folder id, image name.
		/// </summary>
		public virtual byte[] GetStoredImage (AbstractUserContext userContext, string imageFolderId, string imageName)
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetStoredImage");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetStoredImage] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetStoredImage";
				__callInfo.ReturnType = typeof(byte[]);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				__parameterInfos.Add(__userContextParameter);
				// Folder id comes before image name. Swapping these two lines would swap the names
				// and values as described to the helper, not just their order.
				TorveNor.SL.WCFCallParameterInfo __imageFolderIdParameter = new TorveNor.SL.WCFCallParameterInfo("imageFolderId", typeof(string), imageFolderId);
				__parameterInfos.Add(__imageFolderIdParameter);
				TorveNor.SL.WCFCallParameterInfo __imageNameParameter = new TorveNor.SL.WCFCallParameterInfo("imageName", typeof(string), imageName);
				__parameterInfos.Add(__imageNameParameter);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// The reply is returned as bytes exactly as the helper gives them.
				return (byte[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetStoredImage] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetStoredImage] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Same lookup as GetStoredImage but keyed by a single stored-image identifier instead of
		/// folder plus name.
		/// </summary>
		public virtual byte[] GetStoredImageById (AbstractUserContext userContext, string storedImageId)
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetStoredImageById");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetStoredImageById] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetStoredImageById";
				__callInfo.ReturnType = typeof(byte[]);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				__parameterInfos.Add(__userContextParameter);
				// Only two arguments are described here, so the operation name string must point
				// at the overload expecting exactly context and storedImageId.
				TorveNor.SL.WCFCallParameterInfo __storedImageIdParameter = new TorveNor.SL.WCFCallParameterInfo("storedImageId", typeof(string), storedImageId);
				__parameterInfos.Add(__storedImageIdParameter);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				return (byte[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetStoredImageById] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetStoredImageById] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Adds width and height to the folder-and-name lookup. Zero, negative or very large sizes
		/// are forwarded unchanged, since no range check is made here.
		/// </summary>
		public virtual byte[] GetStoredImageWithSize (AbstractUserContext userContext, string imageFolderId, string imageName, int width, int height)
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetStoredImageWithSize");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetStoredImageWithSize] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetStoredImageWithSize";
				__callInfo.ReturnType = typeof(byte[]);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				__parameterInfos.Add(__userContextParameter);
				TorveNor.SL.WCFCallParameterInfo __imageFolderIdParameter = new TorveNor.SL.WCFCallParameterInfo("imageFolderId", typeof(string), imageFolderId);
				__parameterInfos.Add(__imageFolderIdParameter);
				TorveNor.SL.WCFCallParameterInfo __imageNameParameter = new TorveNor.SL.WCFCallParameterInfo("imageName", typeof(string), imageName);
				__parameterInfos.Add(__imageNameParameter);
				// Integer arguments are recorded with typeof(int), so the description says which
				// value type was declared, not only its runtime value.
				TorveNor.SL.WCFCallParameterInfo __widthParameter = new TorveNor.SL.WCFCallParameterInfo("width", typeof(int), width);
				__parameterInfos.Add(__widthParameter);
				TorveNor.SL.WCFCallParameterInfo __heightParameter = new TorveNor.SL.WCFCallParameterInfo("height", typeof(int), height);
				__parameterInfos.Add(__heightParameter);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// Five arguments are sent in total, in the order context, folder id, name, width,
				// height.
				return (byte[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetStoredImageWithSize] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetStoredImageWithSize] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Size-constrained variant of GetStoredImageById, sending context, id, width and height in
		/// that order.
		/// </summary>
		public virtual byte[] GetStoredImageByIdWithSize (AbstractUserContext userContext, string storedImageId, int width, int height)
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetStoredImageByIdWithSize");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetStoredImageByIdWithSize] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetStoredImageByIdWithSize";
				__callInfo.ReturnType = typeof(byte[]);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				__parameterInfos.Add(__userContextParameter);
				TorveNor.SL.WCFCallParameterInfo __storedImageIdParameter = new TorveNor.SL.WCFCallParameterInfo("storedImageId", typeof(string), storedImageId);
				__parameterInfos.Add(__storedImageIdParameter);
				// Width is added before height, matching the signature order used in
				// GetStoredImageWithSize as well.
				TorveNor.SL.WCFCallParameterInfo __widthParameter = new TorveNor.SL.WCFCallParameterInfo("width", typeof(int), width);
				__parameterInfos.Add(__widthParameter);
				TorveNor.SL.WCFCallParameterInfo __heightParameter = new TorveNor.SL.WCFCallParameterInfo("height", typeof(int), height);
				__parameterInfos.Add(__heightParameter);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// As with the other byte-returning operations, null passes through the cast
				// unchanged.
				return (byte[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetStoredImageByIdWithSize] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetStoredImageByIdWithSize] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Lists the images in one folder and returns ImageDocument entries instead of raw bytes.
		/// </summary>
		public virtual ImageDocument[] GetStoredImages (AbstractUserContext userContext, string imageFolderId)
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetStoredImages");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetStoredImages] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetStoredImages";
				// The expected type is the array type ImageDocument[], so the helper's result must
				// be that array type for the cast to succeed.
				__callInfo.ReturnType = typeof(ImageDocument[]);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				__parameterInfos.Add(__userContextParameter);
				TorveNor.SL.WCFCallParameterInfo __imageFolderIdParameter = new TorveNor.SL.WCFCallParameterInfo("imageFolderId", typeof(string), imageFolderId);
				__parameterInfos.Add(__imageFolderIdParameter);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// A null reply is returned as null, not as an empty array, so callers that iterate
				// need their own null check.
				return (ImageDocument[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetStoredImages] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetStoredImages] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Sends a search string under the name "fileToSearch" and returns matching ImageDocument
		/// entries. No trimming, empty check or escaping is applied here.
		/// </summary>
		public virtual ImageDocument[] SearchSharedImages (AbstractUserContext userContext, string fileToSearch)
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "SearchSharedImages");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchSharedImages] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "SearchSharedImages";
				__callInfo.ReturnType = typeof(ImageDocument[]);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				__parameterInfos.Add(__userContextParameter);
				// The search text reaches the helper exactly as the caller passed it, including
				// null or an empty string.
				TorveNor.SL.WCFCallParameterInfo __fileToSearchParameter = new TorveNor.SL.WCFCallParameterInfo("fileToSearch", typeof(string), fileToSearch);
				__parameterInfos.Add(__fileToSearchParameter);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// Null and empty arrays are both passed back unchanged by the cast.
				return (ImageDocument[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [SearchSharedImages] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SearchSharedImages] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
		
		/// <summary>
		/// Fetches an image by a generic id string sent under the parameter name "id", together
		/// with the user context.
		/// </summary>
		public virtual byte[] GetEntityImage (AbstractUserContext userContext, string id)
        {
			string __profilerApiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Image.IImageService", "GetEntityImage");
			System.ServiceModel.Channels.Binding __binding;
			string __url;
            
            if (this.Binding == null)
            {
				__binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				__binding = this.Binding;
			}
			
			if (this.Url == null)
			{
				__url = ServiceClientFactory.BaseUrl + "Image";
			}
			else
			{
				__url = this.Url;
			}
	
			IImageService __client;
			__client = new ImageServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
	
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEntityImage] calling");
				TorveNor.ClientsProfiler.CallingApi(__profilerApiName);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetEntityImage";
				__callInfo.ReturnType = typeof(byte[]);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				__parameterInfos.Add(__userContextParameter);
				// The name "id" is the string sent to the helper; it has to match the service
				// operation's argument name exactly.
				TorveNor.SL.WCFCallParameterInfo __idParameter = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				__parameterInfos.Add(__idParameter);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				// The raw bytes come back after the same byte[] cast as in the other image
				// operations.
				return (byte[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch(Exception __ex)
			{
				// Logged with the exception object before rethrowing, so the log keeps the failure
				// even if a caller swallows it.
				log.Error(__ex, "[CLIENT] [GetEntityImage] error calling");
				throw;
			}
			finally
			{
				// The end line is written even after an error, so each "calling" line is followed
				// by exactly one "[END]" line once the try has been entered.
				log.Debug("[CLIENT] [GetEntityImage] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__profilerApiName);
			}
		}
	}
}
