/*
 * Client-side proxy that forwards each comment-service operation to a remote WCF endpoint,
 * describing every call as data instead of using a generated channel. Each public method follows
 * the same path. It registers the call with ClientsProfiler and resolves the binding and endpoint
 * URL, using the instance overrides first and ServiceClientFactory defaults when they are null. It
 * then fills a WCFCallInfo with the operation name, expected return type and an ordered array of
 * named parameters, passes it to WCFCallHelper.MakeWCFCall, and casts the returned object.
 * Failures are logged and rethrown unchanged, and a finally block logs elapsed seconds and closes
 * the profiled call. The only instance state is the optional Url and Binding overrides and the
 * shared log.
 */
using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Data.DataTypes;
using TorveNor.Data.ORMapper;
using TorveNor.Net;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.Comment {
	/// <summary>
	/// Every operation is virtual, so a subclass can replace any single call. Nothing is kept
	/// between calls beyond the two overrides below and the log.
	/// </summary>
	public class CommentServiceClient {

		#region Private Vars

		#endregion

		#region Public Members

		/// <summary>
		/// Backing field for Url. While it stays null (its initial value), every call falls back to
		/// ServiceClientFactory.BaseUrl plus "Comment".
		/// </summary>
		private string url;

		/// <summary>
		/// Read through the property on every call rather than cached, so assigning a new value
		/// affects the next call made through this instance. Only null triggers the fallback; any
		/// other string is used exactly as given.
		/// </summary>
		public virtual string Url
		{
			get
			{
				return url;
			}
			set
			{
				this.url = value;
			}
		}


		/// <summary>
		/// Null by default. While null, each call takes ServiceClientFactory.Binding as it stands
		/// at the moment of that call.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;

		/// <summary>
		/// Checked per call like Url. Setting it back to null restores the factory default for
		/// later calls.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
			get
			{
				return binding;
			}
			set
			{
				this.binding = value;
			}
		}

		#endregion

		#region ICommentService implementation

		/// <summary>
		/// Sends userId and password to the remote GetSessionUserContext operation and returns the
		/// session context it yields. Neither argument is inspected here, so nulls travel to the
		/// service as they are.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
			// Profiler registration happens before the try block, so if it throws, neither the
			// error log nor the finally block runs. The apiId it returns is the handle that
			// CallingApi and Done receive later.
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"GetSessionUserContext"
			);
			// This local shadows the field of the same name. The property, not the field, is read,
			// so an override of Binding in a subclass is honored. This resolution also sits
			// outside the try.
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			// The default endpoint is a plain concatenation with no separator added. A BaseUrl
			// ending in "/" gives a path ending "/Comment", while one without it has "Comment"
			// glued straight onto its last segment, so any trailing slash must come from BaseUrl.
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			// Start time for the elapsed-seconds figure written in finally. It is taken before the
			// try so that it is in scope there.
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the start of the call for the profiler, after URL and binding resolution
				// and before the request description is built.
				TorveNor.ClientsProfiler.CallingApi(apiId);
				// A fresh WCFCallInfo is built per call, so nothing from one request carries over
				// into the next.
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// The remote operation is named by a string literal, so renaming this C# method
				// leaves the operation that is called unchanged.
				wcfCallInfo.MethodName = "GetSessionUserContext";
				// ReturnType tells MakeWCFCall what type to produce. The cast below must agree
				// with what it returns, or an InvalidCastException is thrown, which the catch logs
				// and rethrows.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Parameters are added in the order of this method's signature, each with a
				// literal name and a declared type. The declared type is recorded rather than the
				// runtime type of the value, so a null argument still carries its type.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParameter = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(userIdParameter);
				WCFCallParameterInfo passwordParameter = new WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(passwordParameter);
				// ToArray copies the list into a new array, so it runs only after the last
				// parameter has been added; later additions to the list would not reach the call.
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				// MakeWCFCall returns object. A null result passes through the reference-type cast
				// below as null.
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(result));
			}
			catch (System.Exception ex) {
				// The error entry carries the exception object and the method tag only; the
				// arguments, including the password, are not written to the log.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw keeps the original exception and stack trace, so callers see the
				// same exception the transport or cast produced.
				throw;
			}
			finally {
				// Runs on success and on failure. Elapsed time is rounded to two decimals: a call
				// starting at 10.000 s and ending at 11.23456 s logs "1.23s". The span covers
				// request building as well as the remote call.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Pairs with CallingApi above. Because it sits in finally, each call that entered
				// the try is closed out once, even when the remote call throws.
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Same request shape as GetSessionUserContext: the string parameters userId and then
		/// password. It names the GetPasswordUserContext operation and casts to
		/// PasswordCredentialsUserContext; a reply of another type fails the cast and is logged
		/// under this method's tag.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"GetPasswordUserContext"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetPasswordUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParameter = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(userIdParameter);
				WCFCallParameterInfo passwordParameter = new WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(passwordParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// The reply is returned with no null check, so a null from the service reaches the
				// caller as null.
				return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Takes no arguments. It names only the operation and the GuestUserContext return type, so
		/// the resolved URL and binding are the only inputs that vary between calls.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"GetGuestUserContext"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetGuestUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The list stays empty, so ParameterInfos becomes a zero-length array rather than
				// null, the same shape every other method builds.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Asks the service whether an item with the given id exists for the supplied user context,
		/// and returns its boolean answer. The context is declared as AbstractUserContext, so any
		/// of the context types returned above can be passed.
		/// </summary>
		public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"Exists"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Exists";
				wcfCallInfo.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo idParameter = new WCFCallParameterInfo("id", typeof(string), id);
				parameters.Add(idParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// Unlike the reference-type casts elsewhere, this unboxes. A null result throws
				// NullReferenceException and a non-bool result throws InvalidCastException; both
				// are logged and rethrown, so Exists never turns an empty reply into false.
				return ((bool)(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [Exists] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Fetches the comments linked to one folder id as an array. Casting null to an array type
		/// yields null, so callers can receive null rather than an empty array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Comment.Comment[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"GetByFolderID"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetByFolderID";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Comment.Comment[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo folderIDParameter = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameters.Add(folderIDParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((TorveNor.ServiceLayer.Services.Comment.Comment[])(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Batch lookup in which the whole ids array is passed as a single string[] parameter in
		/// the caller's order. Duplicates, null and empty arrays are not handled here and are left
		/// to the service.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Comment.Comment[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"GetByIDs"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetByIDs";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Comment.Comment[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				// Declared as typeof(string[]), so a null ids argument is still sent as a typed
				// parameter.
				WCFCallParameterInfo idsParameter = new WCFCallParameterInfo("ids", typeof(string[]), ids);
				parameters.Add(idsParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((TorveNor.ServiceLayer.Services.Comment.Comment[])(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetByIDs] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Single-item lookup that returns one Comment rather than an array. A null reply is passed
		/// back unchanged, so callers check for null rather than catching an exception.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Comment.Comment GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"GetByID"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetByID";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Comment.Comment);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo idParameter = new WCFCallParameterInfo("id", typeof(string), id);
				parameters.Add(idParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((TorveNor.ServiceLayer.Services.Comment.Comment)(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Only the user context is sent, so which comments come back is decided entirely by the
		/// service for that context.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Comment.Comment[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"GetAll"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAll";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Comment.Comment[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((TorveNor.ServiceLayer.Services.Comment.Comment[])(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetAll] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Void operation. ReturnType is never set and the value MakeWCFCall returns is ignored, so
		/// success is signalled only by the absence of an exception. The entity passed in is not
		/// updated from any reply.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Comment.Comment entity) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"Save"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Save";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo entityParameter = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Comment.Comment), entity);
				parameters.Add(entityParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				// The result is discarded; the catch and finally still behave as they do for
				// methods that return a value.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [Save] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Removes by id and, like Save, has nothing to return. A failure surfaces only as the
		/// rethrown exception after it is logged under the [Delete] tag.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"Delete"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Delete";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo idParameter = new WCFCallParameterInfo("id", typeof(string), id);
				parameters.Add(idParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [Delete] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Sends the search text and a QueryMatchType, in that order after the user context, and
		/// returns the matching comments. The match type is passed untouched, so how searchFor is
		/// compared is decided remotely.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Comment.Comment[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"Search"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Search";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Comment.Comment[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo searchForParameter = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				parameters.Add(searchForParameter);
				// The enum is recorded with its enum type rather than converted to an integer.
				WCFCallParameterInfo matchTypeParameter = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				parameters.Add(matchTypeParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((TorveNor.ServiceLayer.Services.Comment.Comment[])(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [Search] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [Search] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Unlike Save, this returns an array: the reply is cast to Comment[] and handed back.
		/// Nothing copies values back into the entities argument, so callers that need the
		/// service's result must use the returned array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Comment.Comment[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Comment.Comment[] entities) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"SaveList"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SaveList] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "SaveList";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Comment.Comment[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				// entities is sent as one Comment[] value; an empty or null array is not rejected
				// here.
				WCFCallParameterInfo entitiesParameter = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Comment.Comment[]), entities);
				parameters.Add(entitiesParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((TorveNor.ServiceLayer.Services.Comment.Comment[])(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [SaveList] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Attaches a comment to the entity identified by entityid. Parameters go in the order
		/// userContext, entityid, comment; AddAuditComment and AddSystemComment send the same three
		/// in the same order.
		/// </summary>
		public virtual void AddComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, TorveNor.ServiceLayer.Services.Comment.Comment comment) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"AddComment"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddComment] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddComment";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				// entityid is a bare string and is not checked for null or format before being
				// sent.
				WCFCallParameterInfo entityidParameter = new WCFCallParameterInfo("entityid", typeof(string), entityid);
				parameters.Add(entityidParameter);
				WCFCallParameterInfo commentParameter = new WCFCallParameterInfo("comment", typeof(TorveNor.ServiceLayer.Services.Comment.Comment), comment);
				parameters.Add(commentParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddComment] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddComment] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Extends AddComment's three parameters with a FileData argument placed last. The file
		/// travels in the same single request as the comment, so its size adds to that request.
		/// </summary>
		public virtual void AddDocumentComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, TorveNor.ServiceLayer.Services.Comment.Comment comment, TorveNor.Data.DataTypes.FileData file) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"AddDocumentComment"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddDocumentComment] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddDocumentComment";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo entityidParameter = new WCFCallParameterInfo("entityid", typeof(string), entityid);
				parameters.Add(entityidParameter);
				WCFCallParameterInfo commentParameter = new WCFCallParameterInfo("comment", typeof(TorveNor.ServiceLayer.Services.Comment.Comment), comment);
				parameters.Add(commentParameter);
				// Recorded with the declared FileData type; a null file is passed through without
				// a check.
				WCFCallParameterInfo fileParameter = new WCFCallParameterInfo("file", typeof(TorveNor.Data.DataTypes.FileData), file);
				parameters.Add(fileParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddDocumentComment] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddDocumentComment] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Request identical to AddComment except for the operation name "AddAuditComment". Any
		/// difference in how the comment is stored lies with the service.
		/// </summary>
		public virtual void AddAuditComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, TorveNor.ServiceLayer.Services.Comment.Comment comment) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"AddAuditComment"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddAuditComment] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddAuditComment";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo entityidParameter = new WCFCallParameterInfo("entityid", typeof(string), entityid);
				parameters.Add(entityidParameter);
				WCFCallParameterInfo commentParameter = new WCFCallParameterInfo("comment", typeof(TorveNor.ServiceLayer.Services.Comment.Comment), comment);
				parameters.Add(commentParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddAuditComment] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddAuditComment] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Sends userContext, entityid and comment unchanged. Only the operation name and the log
		/// tags differ from AddComment and AddAuditComment, so the bracketed tag is the way to tell
		/// these calls apart in the logs.
		/// </summary>
		public virtual void AddSystemComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, TorveNor.ServiceLayer.Services.Comment.Comment comment) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"AddSystemComment"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddSystemComment] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddSystemComment";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo entityidParameter = new WCFCallParameterInfo("entityid", typeof(string), entityid);
				parameters.Add(entityidParameter);
				WCFCallParameterInfo commentParameter = new WCFCallParameterInfo("comment", typeof(TorveNor.ServiceLayer.Services.Comment.Comment), comment);
				parameters.Add(commentParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddSystemComment] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddSystemComment] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Takes a folder id and a plain description string instead of a Comment object, so no
		/// Comment is built on the client. Both strings go as separate parameters after the user
		/// context.
		/// </summary>
		public virtual void AddQuickComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, string description) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"AddQuickComment"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddQuickComment] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddQuickComment";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				// folderid here and folderID in GetByFolderID are different literal parameter
				// names, and each is sent exactly as written.
				WCFCallParameterInfo folderidParameter = new WCFCallParameterInfo("folderid", typeof(string), folderid);
				parameters.Add(folderidParameter);
				WCFCallParameterInfo descriptionParameter = new WCFCallParameterInfo("description", typeof(string), description);
				parameters.Add(descriptionParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddQuickComment] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddQuickComment] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Same as AddQuickComment, with an accountIds array appended as the fourth parameter. The
		/// array is sent as one string[] value, and null or empty arrays are not checked here.
		/// </summary>
		public virtual void AddQuickCommentWithSharing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, string description, string[] accountIds) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"AddQuickCommentWithSharing"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddQuickCommentWithSharing] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddQuickCommentWithSharing";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo folderidParameter = new WCFCallParameterInfo("folderid", typeof(string), folderid);
				parameters.Add(folderidParameter);
				WCFCallParameterInfo descriptionParameter = new WCFCallParameterInfo("description", typeof(string), description);
				parameters.Add(descriptionParameter);
				WCFCallParameterInfo accountIdsParameter = new WCFCallParameterInfo("accountIds", typeof(string[]), accountIds);
				parameters.Add(accountIdsParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddQuickCommentWithSharing] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddQuickCommentWithSharing] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Sends the same user context and folder id pair as GetUserCommentsforFolder and
		/// GetByFolderID. On this side the three differ only by operation name, so which comments
		/// each returns is determined remotely.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Comment.Comment[] GetFolderComments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"GetFolderComments"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetFolderComments] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFolderComments";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Comment.Comment[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo folderidParameter = new WCFCallParameterInfo("folderid", typeof(string), folderid);
				parameters.Add(folderidParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((TorveNor.ServiceLayer.Services.Comment.Comment[])(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetFolderComments] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetFolderComments] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// Returns Comment[] for a folder. As with the other array-returning methods, a null reply
		/// comes back as null and not as an empty array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Comment.Comment[] GetUserCommentsforFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"GetUserCommentsforFolder"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetUserCommentsforFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetUserCommentsforFolder";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Comment.Comment[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo folderidParameter = new WCFCallParameterInfo("folderid", typeof(string), folderid);
				parameters.Add(folderidParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((TorveNor.ServiceLayer.Services.Comment.Comment[])(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetUserCommentsforFolder] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetUserCommentsforFolder] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}

		/// <summary>
		/// The only add method that returns a value: the reply is cast to string and returned. A
		/// null reply yields null, and a non-string reply throws InvalidCastException, which is
		/// logged and rethrown.
		/// </summary>
		public virtual string AddCommentWithSharing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Comment.Comment comment, string[] accountIds) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall(
				"TorveNor.ServiceLayer.Services.Comment.ICommentService",
				"AddCommentWithSharing"
			);
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "Comment");
			else
				url = this.Url;
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddCommentWithSharing] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddCommentWithSharing";
				wcfCallInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo folderidParameter = new WCFCallParameterInfo("folderid", typeof(string), folderid);
				parameters.Add(folderidParameter);
				WCFCallParameterInfo commentParameter = new WCFCallParameterInfo("comment", typeof(TorveNor.ServiceLayer.Services.Comment.Comment), comment);
				parameters.Add(commentParameter);
				// accountIds comes last, after the comment, following the order of this method's
				// signature.
				WCFCallParameterInfo accountIdsParameter = new WCFCallParameterInfo("accountIds", typeof(string[]), accountIds);
				parameters.Add(accountIdsParameter);
				wcfCallInfo.ParameterInfos = parameters.ToArray();
				object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ((string)(result));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddCommentWithSharing] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddCommentWithSharing] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}



		#endregion

		#region Service Interface Implemenation

		/// <summary>
		/// Instance field set by its initializer before any constructor body runs, so every method
		/// above can use it even though it is declared last. Each entry it writes is tagged
		/// [CLIENT] plus the method name in brackets.
		/// </summary>
		private Log log = new Log("CommentServiceClient");

		#endregion
	}
}
