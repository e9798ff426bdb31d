/*
 * Wraps each operation of IDatabaseDataService for folder actions, folder deletion and moving,
 * folder-name checks, extra folder data and tagged-entity lookup in a client method that performs
 * the remote call through WCFCallHelper. Every method follows the same sequence. It registers a
 * profiling key, then resolves the binding and URL from the instance's Binding and Url or, when
 * those are null, from ServiceClientFactory. It describes the call as a WCFCallInfo with one
 * WCFCallParameterInfo per argument and hands it to WCFCallHelper.MakeWCFCall. Errors are logged
 * and rethrown unchanged, and a finally block logs the elapsed seconds and closes the profiling
 * entry whether the call succeeds or fails, so ClientsProfiler sees CreateApiCall, CallingApi and
 * Done in that order.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using System.Net.Security;


namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	public partial class DatabaseDataServiceClient
	{
		/// <summary>
		/// Asks the service operation "GetCreateRootFolderActions" for actions given userContext
		/// and actionTypes and returns its result cast to BaseActionType[]. A null result passes
		/// through the cast as null, while a result of any other runtime type throws
		/// InvalidCastException.
		/// </summary>
		public virtual BaseActionType[] GetCreateRootFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes)
		{
            // The profiling key is created before anything else and outside the try, so if
            // resolving the binding, URL or client throws, neither CallingApi nor Done is reached
            // for this key.
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetCreateRootFolderActions");
			// An instance-level Binding takes precedence, and only when it is null does the shared
			// ServiceClientFactory.Binding apply. Reading it once into a local keeps the endpoint
			// and the call description on the same binding for this call.
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			// The fallback URL is plain concatenation with no separator added, so
			// ServiceClientFactory.BaseUrl must already end in whatever separator the service path
			// needs; a BaseUrl of "X/" yields "X/DatabaseDataService". A non-null Url is used
			// exactly as given.
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			// The start time is taken just before the try, so the elapsed figure logged in finally
			// covers building the call description and the remote call, but not the binding and
			// URL resolution above.
			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                // CallingApi sits inside the try, so once the profiler marks the call as started,
                // the Done in finally is certain to follow it.
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetCreateRootFolderActions";
                callInfo.ReturnType = typeof(BaseActionType[]);
                // Parameters are added in signature order, and each carries its declared type from
                // typeof rather than from the runtime value, so a null argument is still described
                // with its type.
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                WCFCallParameterInfo _actionTypes = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                pars.Add(_actionTypes);
                // ParameterInfos receives an array built from the list at this point; parameters
                // added to the list afterwards would not reach the call.
                callInfo.ParameterInfos = pars.ToArray();
                // MakeWCFCall's result is cast to the type named in ReturnType above; the two must
                // be changed together if the operation's return type changes.
                return (BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				// The error is logged here and rethrown with a bare throw, which keeps the
				// original exception and stack trace for the caller. The finally block still runs
				// afterwards, so a failed call produces both the error entry and the END entry.
				log.Error(e, "[CLIENT] [GetCreateRootFolderActions] error calling");
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals with Math.Round, whose default midpoint
				// rule rounds to even: 1.23456 seconds logs as "1.23s" and 0.125 seconds as
				// "0.12s".
				log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                // Done closes the profiling entry opened by CreateApiCall and marked by
                // CallingApi; being in finally, it runs whether the method returns a value or an
                // exception leaves it.
                ClientsProfiler.Done(_profile_key);
			}
		}

		/// <summary>
		/// Same flow as GetCreateRootFolderActions, with folderId appended as a third string
		/// parameter after userContext and actionTypes, and "GetCreateSubFolderActions" used as
		/// both the profiling name and the MethodName.
		/// </summary>
		public virtual BaseActionType[] GetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, string folderId)
		{
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetCreateSubFolderActions");
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetCreateSubFolderActions";
                callInfo.ReturnType = typeof(BaseActionType[]);
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                WCFCallParameterInfo _actionTypes = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                pars.Add(_actionTypes);
                // folderId is declared as typeof(string), so a null folderId is still sent as a
                // string-typed parameter; nothing in this method checks it for null.
                WCFCallParameterInfo _folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                pars.Add(_folderId);
                callInfo.ParameterInfos = pars.ToArray();
                // As with the root-folder variant, a null result comes back as null and a result
                // of another type throws InvalidCastException at this cast.
                return (BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetCreateSubFolderActions] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(_profile_key);
			}
		}

		/// <summary>
		/// Sends userContext, folderId and data to "CommitAdditionalFolderData" and returns
		/// nothing. The DataPair[] is passed as one parameter typed as the array, not expanded into
		/// its elements.
		/// </summary>
		public virtual void CommitAdditionalFolderData(AbstractUserContext userContext, string folderId, DataPair[] data)
		{
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "CommitAdditionalFolderData");
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "CommitAdditionalFolderData";
                // ReturnType is not assigned for this void operation, unlike in the
                // value-returning methods, so the WCFCallInfo keeps whatever default that type
                // gives it.
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                WCFCallParameterInfo _folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                pars.Add(_folderId);
                WCFCallParameterInfo _data = new WCFCallParameterInfo("data", typeof(DataPair[]), data);
                pars.Add(_data);
                callInfo.ParameterInfos = pars.ToArray();
                // Whatever MakeWCFCall returns is discarded; success is signalled only by
                // returning without an exception.
                WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [CommitAdditionalFolderData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(_profile_key);
			}
		}

		/// <summary>
		/// Passes userContext and tagName to "GetTaggedEntities" and returns the service's answer
		/// as EntityHeaderData[], with no filtering on the client side.
		/// </summary>
		public virtual EntityHeaderData[] GetTaggedEntities(AbstractUserContext userContext, string tagName)
		{
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetTaggedEntities");
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [GetTaggedEntities] calling");
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetTaggedEntities";
                // ReturnType here names the same EntityHeaderData[] that the return statement
                // casts to.
                callInfo.ReturnType = typeof(EntityHeaderData[]);
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                WCFCallParameterInfo _tagName = new WCFCallParameterInfo("tagName", typeof(string), tagName);
                pars.Add(_tagName);
                callInfo.ParameterInfos = pars.ToArray();
                // A null result from the helper is returned as null, so callers must handle null
                // as well as an empty array.
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetTaggedEntities] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(_profile_key);
			}
		}

		/// <summary>
		/// Mirrors GetTaggedEntities in every step, differing only in the operation name
		/// "SearchTaggedEntities" and in the parameter being named "tagToSearch"; the client side
		/// does nothing else to tell the two apart.
		/// </summary>
		public virtual EntityHeaderData[] SearchTaggedEntities(AbstractUserContext userContext, string tagToSearch)
		{
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchTaggedEntities");
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [SearchTaggedEntities] calling");
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "SearchTaggedEntities";
                callInfo.ReturnType = typeof(EntityHeaderData[]);
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                // The literal "tagToSearch" matches the C# parameter name only by hand; renaming
                // the parameter does not change this string.
                WCFCallParameterInfo _tagToSearch = new WCFCallParameterInfo("tagToSearch", typeof(string), tagToSearch);
                pars.Add(_tagToSearch);
                callInfo.ParameterInfos = pars.ToArray();
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SearchTaggedEntities] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(_profile_key);
			}
		}

		/// <summary>
		/// Sends userContext, folderID and preserveSubFolders to "DeleteFolder"; the flag travels
		/// as a bool-typed parameter and is not interpreted here.
		/// </summary>
		public virtual void DeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders)
		{
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DeleteFolder");
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [DeleteFolder] calling");
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "DeleteFolder";
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                WCFCallParameterInfo _folderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                pars.Add(_folderID);
                WCFCallParameterInfo _preserveSubFolders = new WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders);
                pars.Add(_preserveSubFolders);
                callInfo.ParameterInfos = pars.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [DeleteFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(_profile_key);
			}
		}

		/// <summary>
		/// Sends only userContext and folderID to "DeleteFolderWithContent"; unlike DeleteFolder it
		/// takes no preserveSubFolders flag.
		/// </summary>
		public virtual void DeleteFolderWithContent(AbstractUserContext userContext, string folderID)
		{
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DeleteFolderWithContent");
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "DeleteFolderWithContent";
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                WCFCallParameterInfo _folderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                pars.Add(_folderID);
                callInfo.ParameterInfos = pars.ToArray();
                // The method returns only after MakeWCFCall returns, or rethrows its exception
                // after logging, so a caller sees the outcome before continuing.
                WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [DeleteFolderWithContent] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(_profile_key);
			}
		}

		/// <summary>
		/// Takes the same parameters as DeleteFolderWithContent, userContext and folderID, but
		/// addresses the separate operation "DeleteFolderContent". Only the MethodName string and
		/// the profiling name tell the two apart here.
		/// </summary>
		public virtual void DeleteFolderContent(AbstractUserContext userContext, string folderID)
		{
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DeleteFolderContent");
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [DeleteFolderContent] calling");
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "DeleteFolderContent";
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                WCFCallParameterInfo _folderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                pars.Add(_folderID);
                callInfo.ParameterInfos = pars.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [DeleteFolderContent] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(_profile_key);
			}
		}

		/// <summary>
		/// Sends userContext, folderID and newParentFolderID to
		/// "DeleteFolderMoveChildFoldersToNewFolder". Both IDs are plain strings, added to the
		/// parameter list in the order folderID then newParentFolderID.
		/// </summary>
		public virtual void DeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, string folderID, string newParentFolderID)
		{
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DeleteFolderMoveChildFoldersToNewFolder");
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                WCFCallParameterInfo _folderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                pars.Add(_folderID);
                // Swapping the two string arguments at a call site would not be noticed here,
                // since both are typed string and nothing compares them.
                WCFCallParameterInfo _newParentFolderID = new WCFCallParameterInfo("newParentFolderID", typeof(string), newParentFolderID);
                pars.Add(_newParentFolderID);
                callInfo.ParameterInfos = pars.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(_profile_key);
			}
		}

		/// <summary>
		/// Sends userContext, parentFolderId, name and isRootFolder to "EnsureFolderName" and
		/// returns the service's bool answer; it is the only method in this part of the class with
		/// a bool result.
		/// </summary>
		public virtual bool EnsureFolderName(AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)
		{
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "EnsureFolderName");
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [EnsureFolderName] calling");
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "EnsureFolderName";
                // ReturnType typeof(bool) pairs with the unboxing cast at the return below.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                WCFCallParameterInfo _parentFolderId = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                pars.Add(_parentFolderId);
                WCFCallParameterInfo _name = new WCFCallParameterInfo("name", typeof(string), name);
                pars.Add(_name);
                WCFCallParameterInfo _isRootFolder = new WCFCallParameterInfo("isRootFolder", typeof(bool), isRootFolder);
                pars.Add(_isRootFolder);
                callInfo.ParameterInfos = pars.ToArray();
                // Unlike the array casts, (bool) is an unboxing conversion. A null result throws
                // NullReferenceException and a boxed value of another type throws
                // InvalidCastException, and the catch block logs and rethrows either one.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [EnsureFolderName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(_profile_key);
			}
		}

		/// <summary>
		/// Sends userContext and folderId to "MoveAsRootFolder" and returns nothing; only the
		/// folder to move is given, with no target folder.
		/// </summary>
		public virtual void MoveAsRootFolder(AbstractUserContext userContext, string folderId)
		{
            string _profile_key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "MoveAsRootFolder");
			Binding _binding;
			if (Binding == null)
                _binding = ServiceClientFactory.Binding;
			else
				_binding = Binding;
			string _url;
			if (Url == null)
                _url = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				_url = Url;

			IDatabaseDataService _client = new DatabaseDataServiceWCFClient(_binding, new EndpointAddress(_url));

			DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [MoveAsRootFolder] calling");
                ClientsProfiler.CallingApi(_profile_key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "MoveAsRootFolder";
                List<WCFCallParameterInfo> pars = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                pars.Add(_userContext);
                WCFCallParameterInfo _folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                pars.Add(_folderId);
                callInfo.ParameterInfos = pars.ToArray();
                // As in the other void wrappers, the helper's return value is ignored and failure
                // surfaces only as a rethrown exception.
                WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [MoveAsRootFolder] error calling");
				throw;
			}
			finally
			{
				// This END line and Done run whether MakeWCFCall succeeds or throws, so each call
				// that reaches the try leaves exactly one END log entry.
				log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(_profile_key);
			}
		}
	}
}
