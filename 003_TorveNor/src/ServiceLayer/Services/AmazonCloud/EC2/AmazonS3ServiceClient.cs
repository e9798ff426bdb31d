/*
 * Wraps each operation of the IAmazonS3Service contract in a client-side call that builds a fresh
 * AmazonS3ServiceWCFClient, invokes one operation and then closes it. Every method follows the
 * same sequence: register the call with ClientsProfiler, pick the binding and endpoint (this
 * instance's Binding and Url, or the ServiceClientFactory defaults when they are null), create the
 * channel, log and mark the call as started, forward the arguments unchanged, and in a finally
 * block log the elapsed time, mark the profiler entry done and close the channel through
 * ServiceClientFactory. No channel is kept between calls, so the only state the methods share is
 * the log and the two overridable settings, which are read again on each call. Failures are logged
 * and rethrown to the caller.
 */
using System;
using TorveNor;
using TorveNor.Data.DataTypes;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Context;
using TorveNor.ServiceLayer.Services.AmazonCloud.S3;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2
{ 
	/// <summary>
	/// Instances hold no open connection; setting Url or Binding only changes where and how later
	/// calls connect.
	/// </summary>
	public class  AmazonS3ServiceClient
	{
		/// <summary>
		/// Shared by every method; each message carries [CLIENT] and the operation name so entries
		/// from different operations can be told apart.
		/// </summary>
		private Log log = new Log("AmazonS3ServiceClient");

		/// <summary>
		/// Null by default, which makes each call build its address from
		/// ServiceClientFactory.BaseUrl.
		/// </summary>
		string url = null;
		/// <summary>
		/// Virtual so a subclass can supply the address; the value is read at the start of every
		/// call, so a change applies to the next call and not to one already running.
		/// </summary>
		public virtual string Url
		{
			set
			{
				this.url = value;
			}
			get
			{
				return url;
			}
		}

		/// <summary>
		/// Null by default, meaning each call uses ServiceClientFactory.Binding instead.
		/// </summary>
		Binding binding = null;
		/// <summary>
		/// Read once per call when the channel is created; a binding set here replaces the factory
		/// binding for every operation of this instance.
		/// </summary>
		public virtual Binding Binding
		{
			set
			{
				this.binding = value;
			}
			get
			{
				return binding;
			}
		}


		/// <summary>
		/// Requests a session context for the given user id and password, passed through as given;
		/// every later method repeats this same pattern and differs only in operation name,
		/// arguments and return type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(
			string userId, string password)
		{
			// The returned string is the key passed later to CallingApi and Done, so these three
			// calls stay paired; the contract and operation names identify this call to the
			// profiler.
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "GetSessionUserContext");

			// create the channel
			Binding tmpBinding;
			// Falls back to the factory binding only when no binding was set on this instance.
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			// No separator is added here: a BaseUrl ending in a slash yields that path followed by
			// AmazonS3Service, while a BaseUrl without one would run the two names together.
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			// A new WCF client is built for every call, before the try block, so an exception from
			// its construction is not logged by this method and its profiler entry is never marked
			// done.
			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			// The try covers only the remote call, so the finally block closes the channel whether
			// the operation returns or throws.
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler entry as in progress just before the request goes out.
				ClientsProfiler.CallingApi(result);
				return channel.GetSessionUserContext(userId, password);
			}
			catch(Exception ex)
			{
				// Logs with the exception attached and rethrows with a bare throw, so the caller
				// receives the original exception and stack trace.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two places, so a call taking 1.2345 seconds is
				// logged as 1.23s; this runs on success and on failure alike.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall on both the normal and the
				// exception path.
				ClientsProfiler.Done(result);
				// The channel is handed to the factory to close only after the timing log and the
				// profiler update.
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}
		/// <summary>
		/// Same flow as GetSessionUserContext, but the service returns a password-credentials
		/// context for the given id and password.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(
			string userId, string password)
		{
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "GetPasswordUserContext");

			// create the channel
			Binding tmpBinding;
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(result);
				return channel.GetPasswordUserContext(userId, password);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(result);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}
		/// <summary>
		/// Takes no arguments; the service alone decides what guest context is returned.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "GetGuestUserContext");

			// create the channel
			Binding tmpBinding;
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(result);
				return channel.GetGuestUserContext();
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(result);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}
		/// <summary>
		/// Returns the array the service produces for the bucket unchanged; this method adds no
		/// handling for a null or empty result.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] ListObjects(
			string bucketName)
		{
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "ListObjects");

			// create the channel
			Binding tmpBinding;
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ListObjects] calling");
				ClientsProfiler.CallingApi(result);
				return channel.ListObjects(bucketName);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [ListObjects] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ListObjects] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(result);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}
		/// <summary>
		/// Like ListObjects, with the prefix forwarded as is; any filtering by it happens in the
		/// service, not here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] ListObjectswithTextPrefix(
			string bucketName, string prefix)
		{
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "ListObjectswithTextPrefix");

			// create the channel
			Binding tmpBinding;
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ListObjectswithTextPrefix] calling");
				ClientsProfiler.CallingApi(result);
				return channel.ListObjectswithTextPrefix(bucketName, prefix);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [ListObjectswithTextPrefix] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ListObjectswithTextPrefix] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(result);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}
		/// <summary>
		/// Returns nothing, so the only sign of failure is an exception from the channel, which is
		/// logged and rethrown.
		/// </summary>
		public virtual void CreateFolder(
			string bucket, string folder)
		{
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "CreateFolder");

			// create the channel
			Binding tmpBinding;
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateFolder] calling");
				ClientsProfiler.CallingApi(result);
				channel.CreateFolder(bucket, folder);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateFolder] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(result);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}
		/// <summary>
		/// This method does no file input or output itself; it only forwards the three strings,
		/// including the local path, to the service.
		/// </summary>
		public virtual void GetFileFromS3AndStoreAt(
			string bucketName, string fileName, string localFileToStore)
		{
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "GetFileFromS3AndStoreAt");

			// create the channel
			Binding tmpBinding;
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFileFromS3AndStoreAt] calling");
				ClientsProfiler.CallingApi(result);
				channel.GetFileFromS3AndStoreAt(bucketName, fileName, localFileToStore);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFileFromS3AndStoreAt] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFileFromS3AndStoreAt] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(result);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}
		/// <summary>
		/// Returns the byte array from the service as received, with no size or null check in this
		/// method.
		/// </summary>
		public virtual byte[] GetFileContents(
			string bucketName, string fileName)
		{
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "GetFileContents");

			// create the channel
			Binding tmpBinding;
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFileContents] calling");
				ClientsProfiler.CallingApi(result);
				return channel.GetFileContents(bucketName, fileName);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFileContents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFileContents] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(result);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}
		/// <summary>
		/// Forwards the bucket and key; like the other void methods it reports failure only by
		/// rethrowing.
		/// </summary>
		public virtual void DeleteFileFromS3(
			string bucketName, string key)
		{
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "DeleteFileFromS3");

			// create the channel
			Binding tmpBinding;
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DeleteFileFromS3] calling");
				ClientsProfiler.CallingApi(result);
				channel.DeleteFileFromS3(bucketName, key);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [DeleteFileFromS3] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteFileFromS3] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(result);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}
		/// <summary>
		/// Sends the FileData object together with the bucket and target name and returns whatever
		/// string the service replies with.
		/// </summary>
		public virtual string PutFileInS3(
			string BucketName, string FileNameToStore, FileData File)
		{
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "PutFileInS3");

			// create the channel
			Binding tmpBinding;
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PutFileInS3] calling");
				ClientsProfiler.CallingApi(result);
				return channel.PutFileInS3(BucketName, FileNameToStore, File);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [PutFileInS3] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [PutFileInS3] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(result);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}
		/// <summary>
		/// Unlike PutFileInS3, only a path string is sent, so no file content travels in the
		/// request from this client.
		/// </summary>
		public virtual string PutFileInS3FromFileLocation(
			string BucketName, string FileNameToStore, string PathToFileOnWorkflowServer)
		{
			string result = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service", "PutFileInS3FromFileLocation");

			// create the channel
			Binding tmpBinding;
			if (Binding == null)
				tmpBinding = ServiceClientFactory.Binding;
			else
				tmpBinding = Binding;

			// create the endpoint
			string endpointUrl;
			if (Url == null)
				endpointUrl = ServiceClientFactory.BaseUrl + "AmazonS3Service";
			else
				endpointUrl = Url;

			IAmazonS3Service channel = new AmazonS3ServiceWCFClient(tmpBinding, new EndpointAddress(endpointUrl));


			// call service operation
			System.DateTime testStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PutFileInS3FromFileLocation] calling");
				ClientsProfiler.CallingApi(result);
				return channel.PutFileInS3FromFileLocation(BucketName, FileNameToStore, PathToFileOnWorkflowServer);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [PutFileInS3FromFileLocation] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [PutFileInS3FromFileLocation] [END] : " + Math.Round((DateUtilities.Now() - testStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(result);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

    }
 
    
}
