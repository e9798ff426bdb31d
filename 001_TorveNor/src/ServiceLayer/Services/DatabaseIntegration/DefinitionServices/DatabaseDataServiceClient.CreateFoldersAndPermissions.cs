/*
 * Client-side proxy methods that look up folders, create folders and grant or revoke folder
 * permissions by forwarding each request to a remote database data service. Every method follows
 * the same sequence: it opens a profiler entry, resolves the binding and address from the
 * instance's Binding and Url (falling back to ServiceClientFactory defaults), fills a WCFCallInfo
 * with the operation name, expected return type and named arguments, and hands it to
 * WCFCallHelper.MakeWCFCall. Failures are logged and rethrown unchanged. A finally block logs the
 * elapsed time and closes the profiler entry, so CreateApiCall, CallingApi and Done are always
 * used in that order with one shared key.
 */
using System;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	public partial class DatabaseDataServiceClient
	{
		/// <summary>
		/// Asks the service for the folder at folderPath on behalf of userContext and returns it as
		/// a Folder. The steps set up here are the profiler key, endpoint resolution, call
		/// descriptor, dispatch, and log-and-rethrow. Every method below repeats them line for
		/// line, so a change to the pattern has to be made in each method separately.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderPath)
		{
            //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
            string internalCallKey;
            // The key returned here is the handle for this one call. CallingApi and Done below
            // must receive the same key. Done sits in finally, so the entry is closed whether the
            // call returns normally or throws.
            internalCallKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService",@"GetFolderByPathIfHaveAccess");
            System.ServiceModel.Channels.Binding binding;
            // A Binding set on this instance wins over the shared default. When it is null,
            // ServiceClientFactory.Binding is read afresh on every call, so a change to the
            // factory default affects the next call made through this instance.
            binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            // BaseUrl and the service name are joined by plain concatenation with no separator
            // inserted, so BaseUrl must already end with whatever separator the address needs. A
            // non-null Url is used as given and must name the complete service address.
            url = Url != null ? Url : SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The start time is taken before the try so that the finally block can report elapsed
            // time for both successful and failed calls.
            DateTime started = TorveNor.Utilities.DateUtilities.Now();
            // Anything thrown above this point, such as by CreateApiCall or by building the
            // endpoint, lies outside this try. It therefore bypasses both the error log in catch
            // and the Done call in finally.
            try
            {
                // This line is tagged with [CLIENT] and the method name. It pairs with the [END]
                // line written in finally, so the two lines bracket one call in the log.
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.CallingApi(internalCallKey);
                // callInfo carries everything the helper receives for the remote call: the
                // resolved url and binding, the operation name, the expected result type and the
                // ordered argument list.
                TorveNor.SL.WCFCallInfo callInfo;
                callInfo=new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a string literal, so renaming this C# method leaves the
                // name sent to the helper unchanged.
                callInfo.MethodName = "GetFolderByPathIfHaveAccess";
				// ReturnType names the same type the result is cast to on the return line, so the
				// two must be changed together.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				// Arguments are appended in the same order as this method's own parameters. Each
				// entry carries its parameter name as a string, its type from typeof and its
				// current value.
				var __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_userContext;
				// The type comes from typeof rather than from the value, so a null userContext
				// still travels with its declared type AbstractUserContext.
				__WCFCallParameterinfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_userContext);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderPath;
				__WCFCallParameterinfo_folderPath = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderPath);
				// ToArray copies the list at this point, so anything added to the list after this
				// line would not reach callInfo.
				callInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// MakeWCFCall returns object. The cast to Folder lets a null result through as
				// null and throws InvalidCastException if an object of another type comes back.
				return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                // The exception is logged with this method's tag and then rethrown with a bare
                // throw, which keeps the original stack trace. The caller sees the same exception
                // the helper raised, and finally still runs after this.
                log.Error(e, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals; for example, a call lasting 1.2378
                // seconds is logged as "[END] : 1.24s". Because this runs in finally, failed calls
                // get an [END] line too, written after their error line.
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - started).TotalSeconds, 2) + "s");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.Done(internalCallKey);
            }
		}

		/// <summary>
		/// Asks the service whether folderPath exists and userContext may access it, and returns
		/// the service's answer. Apart from the operation name and the bool return type, it follows
		/// GetFolderByPathIfHaveAccess step for step.
		/// </summary>
		public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderPath)
		{
            //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
            string internalCallKey;
            // The interface name and operation name are verbatim strings, so the profiler entry is
            // identified by this text rather than by the method itself.
            internalCallKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService",@"VerifyFolderPathExistsAndHaveAccess");
            System.ServiceModel.Channels.Binding binding;
            binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = Url != null ? Url : SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime started = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.CallingApi(internalCallKey);
                TorveNor.SL.WCFCallInfo callInfo;
                callInfo=new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
				// bool here matches the unboxing cast on the return line below.
				callInfo.ReturnType = typeof(bool);
				var __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_userContext;
				__WCFCallParameterinfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_userContext);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderPath;
				__WCFCallParameterinfo_folderPath = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderPath);
				callInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// The cast unboxes the object result. If the helper returned null, unboxing to
				// bool throws NullReferenceException rather than yielding false, and the catch
				// below logs and rethrows it.
				return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - started).TotalSeconds, 2) + "s");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.Done(internalCallKey);
            }
		}

		/// <summary>
		/// Checks whether userContext holds the given permission on a folder identified by folderId
		/// rather than by path. It sends three arguments in signature order, and the bool it
		/// returns is the service's answer.
		/// </summary>
		public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId,TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
            //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
            string internalCallKey;
            internalCallKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService",@"VerifyIHavePermissionToFolder");
            System.ServiceModel.Channels.Binding binding;
            binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = Url != null ? Url : SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime started = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.CallingApi(internalCallKey);
                TorveNor.SL.WCFCallInfo callInfo;
                callInfo=new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "VerifyIHavePermissionToFolder";
				callInfo.ReturnType = typeof(bool);
				var __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_userContext;
				__WCFCallParameterinfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_userContext);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderId;
				// folderId is passed on exactly as received. Nothing on this side checks it for
				// null or empty before it is sent.
				__WCFCallParameterinfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderId);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_permission;
				// permission is described with typeof(FolderPermission), so the descriptor records
				// that declared type for the third argument.
				__WCFCallParameterinfo_permission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_permission);
				callInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// As in VerifyFolderPathExistsAndHaveAccess, a null result cannot unbox to bool
				// and surfaces as an exception through the catch below.
				return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - started).TotalSeconds, 2) + "s");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.Done(internalCallKey);
            }
		}

		/// <summary>
		/// Returns the folders the service reports for path as a SubFolderData array. The argument
		/// is sent under the name "path", not "folderPath" as in the two path-based methods above.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string path)
		{
            //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
            string internalCallKey;
            internalCallKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService",@"GetFoldersByPath");
            System.ServiceModel.Channels.Binding binding;
            binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = Url != null ? Url : SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime started = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFoldersByPath] calling");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.CallingApi(internalCallKey);
                TorveNor.SL.WCFCallInfo callInfo;
                callInfo=new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFoldersByPath";
				// The array type recorded here must stay in step with the SubFolderData[] cast on
				// the return line.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);
				var __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_userContext;
				__WCFCallParameterinfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_userContext);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_path;
				__WCFCallParameterinfo_path = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_path);
				callInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// A null result passes through this cast as null, so callers may receive either
				// null or an empty array and should handle both.
				return (TorveNor.ServiceLayer.Services.Folder.SubFolderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetFoldersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - started).TotalSeconds, 2) + "s");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.Done(internalCallKey);
            }
		}

		/// <summary>
		/// Creates a root folder from the caller-supplied folderId, name and folderBehaviorType,
		/// and returns whatever string the service sends back. The folder id is supplied by the
		/// caller rather than generated here.
		/// </summary>
		public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId,string name,string folderBehaviorType)
		{
            //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
            string internalCallKey;
            internalCallKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService",@"CreateRootFolder");
            System.ServiceModel.Channels.Binding binding;
            binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = Url != null ? Url : SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime started = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateRootFolder] calling");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.CallingApi(internalCallKey);
                TorveNor.SL.WCFCallInfo callInfo;
                callInfo=new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateRootFolder";
				// The result is only cast to string, so its content is returned to the caller
				// unchanged.
				callInfo.ReturnType = typeof(string);
				var __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_userContext;
				__WCFCallParameterinfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_userContext);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderId;
				__WCFCallParameterinfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderId);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_name;
				__WCFCallParameterinfo_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_name);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderBehaviorType;
				// folderBehaviorType is sent as a plain string, so no check of its value happens
				// on this side before the call.
				__WCFCallParameterinfo_folderBehaviorType = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderBehaviorType);
				callInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [CreateRootFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateRootFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - started).TotalSeconds, 2) + "s");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.Done(internalCallKey);
            }
		}

		/// <summary>
		/// Same as CreateRootFolder with parentFolderId added as a fifth argument. The descriptor
		/// lists the arguments in signature order, so adding or moving a parameter means updating
		/// the list to match.
		/// </summary>
		public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId,string name,string folderBehaviorType,string parentFolderId)
		{
            //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
            string internalCallKey;
            internalCallKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService",@"CreateSubFolder");
            System.ServiceModel.Channels.Binding binding;
            binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = Url != null ? Url : SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime started = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateSubFolder] calling");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.CallingApi(internalCallKey);
                TorveNor.SL.WCFCallInfo callInfo;
                callInfo=new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateSubFolder";
				callInfo.ReturnType = typeof(string);
				var __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_userContext;
				__WCFCallParameterinfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_userContext);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderId;
				__WCFCallParameterinfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderId);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_name;
				__WCFCallParameterinfo_name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_name);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderBehaviorType;
				__WCFCallParameterinfo_folderBehaviorType = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderBehaviorType);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_parentFolderId;
				// parentFolderId is appended last, after folderBehaviorType, which mirrors its
				// position in the method signature.
				__WCFCallParameterinfo_parentFolderId = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_parentFolderId);
				callInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// The returned string is passed straight to the caller, as in CreateRootFolder.
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [CreateSubFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateSubFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - started).TotalSeconds, 2) + "s");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.Done(internalCallKey);
            }
		}

		/// <summary>
		/// Grants permissionType on folderId to the account accountId. The method returns nothing,
		/// so success is signalled only by the absence of an exception.
		/// </summary>
		public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId,string accountId,TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
            //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
            string internalCallKey;
            internalCallKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService",@"AddAccountPermission");
            System.ServiceModel.Channels.Binding binding;
            binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = Url != null ? Url : SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime started = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddAccountPermission] calling");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.CallingApi(internalCallKey);
                TorveNor.SL.WCFCallInfo callInfo;
                callInfo=new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddAccountPermission";
				// ReturnType is left unset here, unlike in the value-returning methods above,
				// since no result is read back.
				var __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_userContext;
				__WCFCallParameterinfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_userContext);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderId;
				__WCFCallParameterinfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderId);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_accountId;
				__WCFCallParameterinfo_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_accountId);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_permissionType;
				__WCFCallParameterinfo_permissionType = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_permissionType);
				callInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// The helper's return value is discarded. A failure reaches the caller only as an
				// exception passed through the catch below.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [AddAccountPermission] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is logged even when the grant fails, because this line runs in
                // finally.
                log.Debug("[CLIENT] [AddAccountPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - started).TotalSeconds, 2) + "s");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.Done(internalCallKey);
            }
		}

		/// <summary>
		/// Group counterpart of AddAccountPermission. The two differ only in the operation name and
		/// in the second id being sent as "groupId" instead of "accountId".
		/// </summary>
		public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId,string groupId,TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
            //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
            string internalCallKey;
            internalCallKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService",@"AddGroupPermission");
            System.ServiceModel.Channels.Binding binding;
            binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = Url != null ? Url : SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime started = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddGroupPermission] calling");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.CallingApi(internalCallKey);
                TorveNor.SL.WCFCallInfo callInfo;
                callInfo=new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddGroupPermission";
				var __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_userContext;
				__WCFCallParameterinfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_userContext);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderId;
				__WCFCallParameterinfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderId);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_groupId;
				// The parameter name string must say groupId here. Copying the account method's
				// block without changing it would send the wrong name.
				__WCFCallParameterinfo_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_groupId);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_permissionType;
				__WCFCallParameterinfo_permissionType = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_permissionType);
				callInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// As in AddAccountPermission, the result is ignored and only an exception signals
				// failure.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [AddGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddGroupPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - started).TotalSeconds, 2) + "s");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.Done(internalCallKey);
            }
		}

		/// <summary>
		/// Removes the permission that accountId holds on folderId. No permission type is sent, so
		/// the request names only the folder and the account.
		/// </summary>
		public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId,string accountId)
		{
            //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
            string internalCallKey;
            internalCallKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService",@"RevokeAccountPermission");
            System.ServiceModel.Channels.Binding binding;
            binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = Url != null ? Url : SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime started = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] calling");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.CallingApi(internalCallKey);
                TorveNor.SL.WCFCallInfo callInfo;
                callInfo=new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RevokeAccountPermission";
				var __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_userContext;
				__WCFCallParameterinfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_userContext);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderId;
				__WCFCallParameterinfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderId);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_accountId;
				__WCFCallParameterinfo_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_accountId);
				callInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// The result is discarded; the caller learns of a failed revoke only through the
				// rethrown exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [RevokeAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - started).TotalSeconds, 2) + "s");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.Done(internalCallKey);
            }
		}

		/// <summary>
		/// Group counterpart of RevokeAccountPermission. It sends folderId and groupId with no
		/// permission type.
		/// </summary>
		public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId,string groupId)
		{
            //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
            string internalCallKey;
            internalCallKey = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService",@"RevokeGroupPermission");
            System.ServiceModel.Channels.Binding binding;
            binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = Url != null ? Url : SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime started = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RevokeGroupPermission] calling");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.CallingApi(internalCallKey);
                TorveNor.SL.WCFCallInfo callInfo;
                callInfo=new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RevokeGroupPermission";
				var __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_userContext;
				__WCFCallParameterinfo_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_userContext);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_folderId;
				__WCFCallParameterinfo_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_folderId);
				TorveNor.SL.WCFCallParameterInfo __WCFCallParameterinfo_groupId;
				__WCFCallParameterinfo_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
				__WCFCallParameterInfos.Add(__WCFCallParameterinfo_groupId);
				callInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// The helper's result is discarded here as in the other void methods, and errors
				// flow through the catch below.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [RevokeGroupPermission] error calling");
                throw;
            }
            finally
            {
                // The [END] line and Done run for this revoke whether or not the remote call
                // succeeded.
                log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - started).TotalSeconds, 2) + "s");
                //Client Profiler [REF SL.STUDIO.UTILITIES.CLIENTSPROFILER]
                TorveNor.ClientsProfiler.Done(internalCallKey);
            }
		}
	}
}
