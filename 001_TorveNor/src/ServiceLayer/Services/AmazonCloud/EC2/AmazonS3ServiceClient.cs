/*
 * Client-side proxy that forwards each operation of the S3 service contract to a remote WCF
 * endpoint by describing the call as data instead of calling a typed channel method. Every public
 * method resolves a binding and an endpoint URL, from its own properties or else from
 * ServiceClientFactory defaults, and opens a ClientsProfiler entry. It then fills a WCFCallInfo
 * with the operation name, expected return type and named arguments and passes it to
 * WCFCallHelper.MakeWCFCall. Results are cast to the declared return type, failures are logged and
 * rethrown unchanged, and a finally block logs elapsed time and closes the profiler entry. Url and
 * Binding are read afresh on every call, so setting them affects only later calls.
 */
using System;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2
{
    /// <summary>
    /// Holds only two optional overrides and a logger; each call builds its own call description in
    /// locals, so nothing from one call carries into the next.
    /// </summary>
    public class AmazonS3ServiceClient
    { 
    
        /// <summary>
        /// One logger per instance, named after the class; each message adds "[CLIENT]" and the
        /// method name in brackets so lines from different operations can be told apart.
        /// </summary>
        private Log log = new Log("AmazonS3ServiceClient");
        
        /// <summary>
        /// Null until set; while null, every call builds its address from
        /// ServiceClientFactory.BaseUrl.
        /// </summary>
        private string url;
        /// <summary>
        /// Null until set; while null, every call uses ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// Virtual, so a subclass can supply the address another way. Only null counts as unset, so
        /// any assigned string is used as given and is parsed only when the EndpointAddress is
        /// built.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                url = value;
            }
        }

        /// <summary>
        /// Read once per call; assigning null again restores the factory default for later calls.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                binding = value;
            }
        }

        /// <summary>
        /// Asks the remote service for a session context for the given credentials. The steps here
        /// are shared by every method below: resolve binding and URL, open a profiler entry, build
        /// the call description, invoke, cast, and close timing and profiling in finally. Neither
        /// argument is checked for null; both go into the parameter list unchanged.
        /// </summary>
        public virtual  TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
            // The interface and method names identify this call to the profiler; the returned
            // callId ties CallingApi and Done below to the same entry.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding currentBinding;
            // Resolved per call rather than cached, so a change to ServiceClientFactory.Binding is
            // seen by the next call whenever no override is set.
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            // The default is plain concatenation with no separator added: a BaseUrl of "svc/"
            // gives "svc/AmazonS3Service", but "svc" gives "svcAmazonS3Service", so BaseUrl has to
            // end with its own separator.
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            // The EndpointAddress constructor parses currentUrl here, before the try, so a
            // malformed address throws without the error log and without ClientsProfiler.Done for
            // this callId.
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            // Taken before the try, so the logged duration covers building the call description as
            // well as the remote call itself.
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the start of the remote call for this callId; the matching Done is in
                // finally, so it runs on success and on failure alike.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                // The resolved locals are recorded rather than the properties, so the description
                // matches the address and binding chosen above even if the properties change
                // meanwhile.
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "GetSessionUserContext";
                // The declared type travels with the description, and the cast below must name the
                // same type. If the returned object is of another type, the cast throws
                // InvalidCastException inside the try, so it is logged and rethrown like a remote
                // failure.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // The parameter names are string literals copying this method's own parameter
                // names, added in signature order; renaming or reordering a parameter means
                // updating both the literal and its position here.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo passwordParameterInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordParameterInfo);
                // ToArray gives the description a fixed copy of the list; later changes to the
                // list would not reach it.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result casts to null without error, so a caller receives null, not an
                // exception, when MakeWCFCall returns null.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                // Every exception type is caught, including one from the cast; the logger receives
                // the exception object itself.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw keeps the original stack trace; throw ex would restart it at this
                // line.
                throw;
            }
            finally
            {
                // Elapsed seconds rounded to two places with Math.Round's default banker's
                // rounding, e.g. 1.2349 logs as "1.23s" and 0.125 as "0.12s"; it runs whether the
                // call returned or threw.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry for every call that entered the try, on return or on
                // exception.
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
		/// <summary>
		/// Same steps as GetSessionUserContext but for a PasswordCredentialsUserContext; only the
		/// method name literals, the return type and the cast differ, and those have to change
		/// together.
		/// </summary>
		public virtual  TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
            // The profiler and the call description each carry their own copy of the method name
            // literal, as do the three log messages, so a rename has to touch all of them.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "GetPasswordUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo passwordParameterInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
		/// <summary>
		/// Guest variant of the context calls: the same resolution, profiling and logging as the
		/// credential methods, with no credentials sent.
		/// </summary>
		public virtual  TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The empty list still goes through ToArray, so ParameterInfos becomes a
                // zero-length array rather than null.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
		/// <summary>
		/// Lists object data for one bucket. The array is cast directly from the helper's return
		/// value, so a null return reaches the caller as null and not as an empty array; callers
		/// have to allow for both.
		/// </summary>
		public virtual  TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] ListObjects(string bucketName)
		{
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "ListObjects");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [ListObjects] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "ListObjects";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo bucketNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("bucketName", typeof(string), bucketName);
                parameterInfos.Add(bucketNameParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [ListObjects] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ListObjects] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
		/// <summary>
		/// Same as ListObjects with a prefix sent second. Both arguments are strings, so swapping
		/// them at a call site compiles and sends each value under the other's name.
		/// </summary>
		public virtual  TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] ListObjectswithTextPrefix(string bucketName, string prefix)
		{
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "ListObjectswithTextPrefix");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [ListObjectswithTextPrefix] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "ListObjectswithTextPrefix";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo bucketNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("bucketName", typeof(string), bucketName);
                parameterInfos.Add(bucketNameParameterInfo);
                // The prefix is neither validated nor trimmed; a null prefix goes into the
                // parameter info as null.
                TorveNor.SL.WCFCallParameterInfo prefixParameterInfo = new TorveNor.SL.WCFCallParameterInfo("prefix", typeof(string), prefix);
                parameterInfos.Add(prefixParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [ListObjectswithTextPrefix] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ListObjectswithTextPrefix] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
		/// <summary>
		/// Void operation: the helper's return value is discarded, so success shows only as
		/// returning without an exception, and any remote failure surfaces as the rethrown
		/// exception.
		/// </summary>
		public virtual  void CreateFolder(string bucket, string folder)
		{
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "CreateFolder");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [CreateFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                // MethodName alone identifies the operation here; no ReturnType is assigned, so
                // the description keeps whatever default WCFCallInfo gives that property.
                callInfo.MethodName = "CreateFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo bucketParameterInfo = new TorveNor.SL.WCFCallParameterInfo("bucket", typeof(string), bucket);
                parameterInfos.Add(bucketParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folder", typeof(string), folder);
                parameterInfos.Add(folderParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // The explicit return leaves from inside the try and the finally block still runs,
                // so timing and Done are recorded for void calls too.
                return;
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
		/// <summary>
		/// Sends the bucket, object name and target path as three strings; nothing on this side
		/// touches the file system or checks that the path exists.
		/// </summary>
		public virtual  void GetFileFromS3AndStoreAt(string bucketName, string fileName, string localFileToStore)
		{
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "GetFileFromS3AndStoreAt");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetFileFromS3AndStoreAt] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "GetFileFromS3AndStoreAt";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo bucketNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("bucketName", typeof(string), bucketName);
                parameterInfos.Add(bucketNameParameterInfo);
                TorveNor.SL.WCFCallParameterInfo fileNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("fileName", typeof(string), fileName);
                parameterInfos.Add(fileNameParameterInfo);
                // The three parameters are added in the order bucketName, fileName,
                // localFileToStore, matching the signature.
                TorveNor.SL.WCFCallParameterInfo localFileToStoreParameterInfo = new TorveNor.SL.WCFCallParameterInfo("localFileToStore", typeof(string), localFileToStore);
                parameterInfos.Add(localFileToStoreParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFileFromS3AndStoreAt] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFileFromS3AndStoreAt] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
		/// <summary>
		/// Returns the object's content as one byte array cast from the helper's result, so the
		/// whole content is held in memory at once; a null result passes through as null.
		/// </summary>
		public virtual  byte[] GetFileContents(string bucketName, string fileName)
		{
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "GetFileContents");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetFileContents] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "GetFileContents";
                callInfo.ReturnType = typeof(byte[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo bucketNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("bucketName", typeof(string), bucketName);
                parameterInfos.Add(bucketNameParameterInfo);
                TorveNor.SL.WCFCallParameterInfo fileNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("fileName", typeof(string), fileName);
                parameterInfos.Add(fileNameParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (byte[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFileContents] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFileContents] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
		/// <summary>
		/// Void like CreateFolder; completing without an exception is the only sign of success.
		/// </summary>
		public virtual  void DeleteFileFromS3(string bucketName, string key)
		{
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "DeleteFileFromS3");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [DeleteFileFromS3] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "DeleteFileFromS3";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo bucketNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("bucketName", typeof(string), bucketName);
                parameterInfos.Add(bucketNameParameterInfo);
                // The object is addressed under the parameter name "key", unlike the "fileName"
                // used by GetFileContents and GetFileFromS3AndStoreAt.
                TorveNor.SL.WCFCallParameterInfo keyParameterInfo = new TorveNor.SL.WCFCallParameterInfo("key", typeof(string), key);
                parameterInfos.Add(keyParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFileFromS3] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFileFromS3] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
		/// <summary>
		/// Uploads a FileData value and returns the service's string result. The parameter names
		/// are PascalCase and the literals copy them exactly, so the names in this call description
		/// differ in case from the camelCase names the other methods send.
		/// </summary>
		public virtual  string PutFileInS3(string BucketName, string FileNameToStore, TorveNor.Data.DataTypes.FileData File)
		{
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "PutFileInS3");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [PutFileInS3] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "PutFileInS3";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo BucketNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("BucketName", typeof(string), BucketName);
                parameterInfos.Add(BucketNameParameterInfo);
                TorveNor.SL.WCFCallParameterInfo FileNameToStoreParameterInfo = new TorveNor.SL.WCFCallParameterInfo("FileNameToStore", typeof(string), FileNameToStore);
                parameterInfos.Add(FileNameToStoreParameterInfo);
                // The type is given as the declared FileData through typeof, not File.GetType(),
                // so an instance of a derived type is still described as FileData, and a null File
                // is still described with a type.
                TorveNor.SL.WCFCallParameterInfo FileParameterInfo = new TorveNor.SL.WCFCallParameterInfo("File", typeof(TorveNor.Data.DataTypes.FileData), File);
                parameterInfos.Add(FileParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [PutFileInS3] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [PutFileInS3] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
		/// <summary>
		/// Like PutFileInS3, but sends only a path string instead of file content; no file is
		/// opened here, and the path is forwarded unchanged.
		/// </summary>
		public virtual  string PutFileInS3FromFileLocation(string BucketName, string FileNameToStore, string PathToFileOnWorkflowServer)
		{
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "PutFileInS3FromFileLocation");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            string currentUrl;
            if(Url == null)
                currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonS3Service";
            else
                currentUrl = Url;
            IAmazonS3Service server = new TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonS3ServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [PutFileInS3FromFileLocation] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "PutFileInS3FromFileLocation";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo BucketNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("BucketName", typeof(string), BucketName);
                parameterInfos.Add(BucketNameParameterInfo);
                TorveNor.SL.WCFCallParameterInfo FileNameToStoreParameterInfo = new TorveNor.SL.WCFCallParameterInfo("FileNameToStore", typeof(string), FileNameToStore);
                parameterInfos.Add(FileNameToStoreParameterInfo);
                TorveNor.SL.WCFCallParameterInfo PathToFileOnWorkflowServerParameterInfo = new TorveNor.SL.WCFCallParameterInfo("PathToFileOnWorkflowServer", typeof(string), PathToFileOnWorkflowServer);
                parameterInfos.Add(PathToFileOnWorkflowServerParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As with PutFileInS3, a null result is returned as null, and a non-string result
                // throws InvalidCastException, which is logged and rethrown.
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [PutFileInS3FromFileLocation] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [PutFileInS3FromFileLocation] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(callId);
            }
		}
    }
}
