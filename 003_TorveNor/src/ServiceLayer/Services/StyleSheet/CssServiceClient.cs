/*
 * Wraps each operation of the remote CSS service in a client call that is described as data and
 * sent through WCFCallHelper, rather than through a typed WCF channel. Every public method repeats
 * one sequence. It opens a profiler entry, then picks the binding and endpoint URL, falling back
 * to ServiceClientFactory when the Url or Binding property is null. It then logs and fills a
 * WCFCallInfo with the operation name, return type and named, typed parameters, and casts the
 * helper's result. Failures are logged and rethrown, and a finally block logs elapsed seconds and
 * closes the profiler entry. Only the two overridable properties carry state between calls.
 */
namespace TorveNor.ServiceLayer.Services.StyleSheet
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    
    using TorveNor.Net;
    using TorveNor.Utilities;
    using TorveNor.Data.DataTypes;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.Document;

    /// <summary>
    /// This class is the client proxy that will perform the web service
    /// calls to the .Net service.
    /// </summary>
    public class CssServiceClient
    {
        /// <summary>
        /// Shared by every method: each call writes a "calling" debug line, an error line if it
        /// fails, and an "[END]" debug line with the elapsed seconds.
        /// </summary>
        private Log log = new Log("CssServiceClient");
        /// <summary>
        /// Manual Url to be used, if this is not set then the factory's
        /// base Url will be used.
        /// </summary>
        private string url ;
        /// <summary>
        /// Read again at the start of every call and never cached, so a new value takes effect on
        /// the next call. Null means the endpoint is ServiceClientFactory.BaseUrl followed by
        /// "CssService".
        /// </summary>
        public virtual string Url
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }
        /// <summary>
        /// Manual Binding, if this is not set the factory's default
        /// binding is taken.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding ;
        /// <summary>
        /// Read at the start of every call like Url. Null makes each call use
        /// ServiceClientFactory.Binding, read at that moment, so later changes to the factory
        /// default are picked up.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return binding;
            }
            set
            {
                binding = value;
            }
        }

		/// <summary>
		///  This calls the GetAllNonDefaultCssDocuments service. 
		/// This service will create a WCF call to that service.
		/// </summary>
		public virtual Document[] GetAllNonDefaultCssDocuments(AbstractUserContext userContext) 
		{ 
			
        
	// The profiler handle is created before the try block and is used by both CallingApi and Done.
	// If CreateApiCall itself throws, the catch and finally blocks are never entered.
	string profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetAllNonDefaultCssDocuments");
	
			// This local shadows the field of the same name. It is filled from the virtual
			// property, not the field, so a subclass that overrides Binding is honoured.
			System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                // Plain concatenation with no separator added, so the factory's base URL must
                // already end with whatever separator the address needs. A base ending in
                // "Services/" gives "Services/CssService".
                url = TorveNor.ServiceClientFactory.BaseUrl + "CssService";
            }
            // Taken before the try block so the finally block can compute elapsed time on both the
            // success path and the failure path.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllNonDefaultCssDocuments] calling");

				// Placed inside the try block so that the Done call in finally always pairs with
				// it, even when building the call info or the remote call fails.
				ClientsProfiler.CallingApi(profileCall);

                // The call is described as data and not made through a typed proxy. MethodName
                // must match the operation name on ICssService exactly, because it is a plain
                // string and the compiler cannot check it.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllNonDefaultCssDocuments";
                // This must agree with the cast on the return line. If the helper handed back any
                // other type, the cast would throw InvalidCastException, which the catch block
                // logs and rethrows.
                callInfo.ReturnType = typeof(Document[]);
                // Parameters are added in the same order and under the same names as the service
                // operation's signature. ToArray copies them into a fixed array for the call info.
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(param0);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // Casting a null result yields null, not an exception, so callers may receive null
                // rather than an empty array.
                return (TorveNor.ServiceLayer.Services.Document.Document[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllNonDefaultCssDocuments] error calling");
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the real failure after it has been logged here.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals using Math.Round's default banker's
                // rounding. A 1.234 s call logs as "1.23s", and an exact 0.125 s logs as "0.12s".
                log.Debug("[CLIENT] [GetAllNonDefaultCssDocuments] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Runs on success and on failure alike, closing the profiler entry opened at the
                // start of the method.
                ClientsProfiler.Done(profileCall);
            }
		}

		/// <summary>
		///  This calls the GetAllDefaultCssDocuments service. 
		/// This service will create a WCF call to that service.
		/// </summary>
		public virtual Document[] GetAllDefaultCssDocuments(AbstractUserContext userContext) 
		{ 
			
        
	// Same resolution, logging and profiling sequence as GetAllNonDefaultCssDocuments. Only the
	// operation name differs, and it must stay the same in the profiler entry, the log tags and
	// MethodName.
	string profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetAllDefaultCssDocuments");
	
			System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "CssService";
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllDefaultCssDocuments] calling");

				ClientsProfiler.CallingApi(profileCall);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllDefaultCssDocuments";
                // The declared return type matches the Document[] cast below. The fully qualified
                // name in that cast and the short name here resolve to the same type through the
                // Document namespace import.
                callInfo.ReturnType = typeof(Document[]);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(param0);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Document.Document[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllDefaultCssDocuments] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllDefaultCssDocuments] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileCall);
            }
		}

		/// <summary>
		///  This calls the GetAllDefaultCssDocumentIds service. 
		/// This service will create a WCF call to that service.
		/// </summary>
		public virtual string[] GetAllDefaultCssDocumentIds(AbstractUserContext userContext) 
		{ 
			
        
	// Takes a single user context and expects an array of identifier strings back, where the two
	// methods above expect full Document objects.
	string profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetAllDefaultCssDocumentIds");
	
			System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "CssService";
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllDefaultCssDocumentIds] calling");

				ClientsProfiler.CallingApi(profileCall);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllDefaultCssDocumentIds";
                // Declared as string[], so the cast on the return line must also be string[] for
                // the two to stay consistent.
                callInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(param0);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // A null reply passes through the cast as null, and callers must handle that case.
                return (string[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllDefaultCssDocumentIds] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllDefaultCssDocumentIds] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileCall);
            }
		}

		/// <summary>
		///  This calls the GetCssByDocumentIds service. 
		/// This service will create a WCF call to that service.
		/// </summary>
		public virtual string GetCssByDocumentIds(AbstractUserContext userContext, string[] documentIds) 
		{ 
			
        
	// First operation here that sends two parameters. The service receives them by the names
	// "userContext" and "documentIds", so renaming the C# parameters does not change what is sent.
	string profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetCssByDocumentIds");
	
			System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "CssService";
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCssByDocumentIds] calling");

				ClientsProfiler.CallingApi(profileCall);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCssByDocumentIds";
                // A single string is expected back, not an array: one CSS result for the whole set
                // of identifiers given.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(param0);
                
                // The identifier array is forwarded exactly as received. A null or empty array
                // gets no client-side check and reaches the service unchanged.
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("documentIds", typeof(string[]), documentIds);
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetCssByDocumentIds] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCssByDocumentIds] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileCall);
            }
		}

		/// <summary>
		///  This calls the GetClassesInDocuments service. 
		/// This service will create a WCF call to that service.
		/// </summary>
		public virtual string[] GetClassesInDocuments(AbstractUserContext userContext, string[] documentIds) 
		{ 
			
        
	// Same two-parameter shape as GetCssByDocumentIds, but it expects an array of strings back
	// instead of a single string.
	string profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetClassesInDocuments");
	
			System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "CssService";
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetClassesInDocuments] calling");

				ClientsProfiler.CallingApi(profileCall);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetClassesInDocuments";
                callInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(param0);
                
                // Sent under the name "documentIds", the same name used by the other
                // identifier-based operations in this class.
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("documentIds", typeof(string[]), documentIds);
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The result is cast to string[] to match the ReturnType set above; a null reply
                // comes back as null.
                return (string[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetClassesInDocuments] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetClassesInDocuments] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileCall);
            }
		}

		/// <summary>
		///  This calls the GetDocumentsByDocumentIds service. 
		/// This service will create a WCF call to that service.
		/// </summary>
		public virtual Document[] GetDocumentsByDocumentIds(AbstractUserContext userContext, string[] documentIds) 
		{ 
			
        
	// Sends the same two parameters as the previous two methods, but expects full Document objects
	// back instead of strings.
	string profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetDocumentsByDocumentIds");
	
			System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "CssService";
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDocumentsByDocumentIds] calling");

				ClientsProfiler.CallingApi(profileCall);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDocumentsByDocumentIds";
                callInfo.ReturnType = typeof(Document[]);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(param0);
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("documentIds", typeof(string[]), documentIds);
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // Casts to the fully qualified Document[] type, matching the ReturnType declared
                // for this call.
                return (TorveNor.ServiceLayer.Services.Document.Document[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetDocumentsByDocumentIds] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDocumentsByDocumentIds] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileCall);
            }
		}

		/// <summary>
		///  This calls the MakeDocumentDefault service. 
		/// This service will create a WCF call to that service.
		/// </summary>
		public virtual void MakeDocumentDefault(AbstractUserContext userContext, string docId, bool isDefault) 
		{ 
			
        
	// A void operation. Apart from failures it gives the caller nothing back, so any confirmation
	// has to come from a later read, such as GetAllDefaultCssDocumentIds.
	string profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "MakeDocumentDefault");
	
			System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "CssService";
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MakeDocumentDefault] calling");

				ClientsProfiler.CallingApi(profileCall);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is assigned for this void operation, so WCFCallInfo keeps whatever
                // default it has for that property.
                callInfo.MethodName = "MakeDocumentDefault";
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(param0);
                
                // The declared type is given explicitly rather than taken from the value, so a
                // null docId is still sent as a string parameter.
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("docId", typeof(string), docId);
                paramInfos.Add(param1);
                
                // The flag is sent as given. Whether true or false is passed decides the direction
                // of the change, and no check is made here.
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("isDefault", typeof(bool), isDefault);
                paramInfos.Add(param2);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The helper's return value is deliberately dropped. The return that follows sits
                // inside the try block, so the finally block still logs and closes the profiler
                // entry.
                WCFCallHelper.MakeWCFCall(callInfo);
                return ;
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [MakeDocumentDefault] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MakeDocumentDefault] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileCall);
            }
		}

		/// <summary>
		///  This calls the UpdateCssDocument service. 
		/// This service will create a WCF call to that service.
		/// </summary>
		public virtual void UpdateCssDocument(AbstractUserContext userContext, string documentId, FileData fileData) 
		{ 
			
        
	// Sends the user context, the target document identifier and a FileData payload as three named
	// parameters, and expects no result back.
	string profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "UpdateCssDocument");
	
			System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "CssService";
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UpdateCssDocument] calling");

				ClientsProfiler.CallingApi(profileCall);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UpdateCssDocument";
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(param0);
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("documentId", typeof(string), documentId);
                paramInfos.Add(param1);
                
                // The FileData payload is forwarded as the caller built it. Its contents are not
                // inspected or validated before sending.
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("fileData", typeof(FileData), fileData);
                paramInfos.Add(param2);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // As with the other void operations, success shows only as the absence of an
                // exception, and the helper's result is ignored.
                WCFCallHelper.MakeWCFCall(callInfo);
                return ;
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [UpdateCssDocument] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UpdateCssDocument] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileCall);
            }
		}

		/// <summary>
		///  This calls the GenrateCssForDocumentsIfNotExist service. 
		/// This service will create a WCF call to that service.
		/// </summary>
		public virtual void GenrateCssForDocumentsIfNotExist() 
		{ 
			
        
	// The only operation here without a user context: the call is made with an empty parameter
	// list.
	string profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GenrateCssForDocumentsIfNotExist");
	
			System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "CssService";
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GenrateCssForDocumentsIfNotExist] calling");

				ClientsProfiler.CallingApi(profileCall);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GenrateCssForDocumentsIfNotExist";
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                // An empty list gives an empty array, not null, so ParameterInfos is always set
                // for this call.
                callInfo.ParameterInfos = paramInfos.ToArray();
                // Nothing is returned. A failure still comes back as an exception that the catch
                // block logs and rethrows.
                WCFCallHelper.MakeWCFCall(callInfo);
                return ;
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GenrateCssForDocumentsIfNotExist] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GenrateCssForDocumentsIfNotExist] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileCall);
            }
		}

		/// <summary>
		///  This calls the DeleteFile service. 
		/// This service will create a WCF call to that service.
		/// </summary>
		public virtual void DeleteFile(AbstractUserContext userContext, string documentId) 
		{ 
			
        
	// Sends the user context and one document identifier under the parameter name "documentId".
	string profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "DeleteFile");
	
			System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "CssService";
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFile] calling");

				ClientsProfiler.CallingApi(profileCall);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteFile";
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(param0);
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("documentId", typeof(string), documentId);
                // The identifier is added as the second parameter, in the same order as the
                // method's own signature.
                paramInfos.Add(param1);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // No result is expected. As in the other void methods, the return after this call
                // still passes through the finally block.
                WCFCallHelper.MakeWCFCall(callInfo);
                return ;
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteFile] error calling");
                throw;
            }
            finally
            {
                // Logged under the "DeleteFile" tag, which matches the operation name given to the
                // profiler and to MethodName above.
                log.Debug("[CLIENT] [DeleteFile] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileCall);
            }
		}

	}
}
