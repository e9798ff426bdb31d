/*
 * Calls the report view service operations remotely. Each public method picks a binding and
 * endpoint address, then packs its arguments into a call description. A shared helper performs the
 * call and returns an untyped result, which the method casts back to its declared return type. The
 * Url and Binding properties are read again on every call; when left null, the factory's shared
 * binding and its base address with "ReportViewService" appended are used. Every call is wrapped
 * in profiler bookkeeping and debug logs that report elapsed seconds, and any failure is logged
 * and rethrown unchanged. Only GetMyFavouriteReports and IsReportFavorite run inside a retry loop,
 * which a shared retry controller decides whether to continue and which it is told has finished.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace TorveNor.Design.Report.Service
{
	public partial class ReportViewServiceClient
	{

		#region Members
		
		/// <summary>
		/// Endpoint address override. While null, each call builds the address from the factory's
		/// base address instead.
		/// </summary>
		private string url;
		
		/// <summary>
		/// Binding override. While null, each call falls back to the factory's binding. It is read
		/// per call, so a new value affects only calls started after it is set.
		/// </summary>
		private Binding binding;

		#endregion
		#region Properties
		
		/// <summary>
		/// Plain pass-through with no validation. It is virtual and every method reads this
		/// property rather than the field, so a derived client that computes the address here
		/// changes where all calls go.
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
		/// Same pass-through pattern as Url. An override in a derived client is honoured because
		/// the methods read the property, not the binding field.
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

		#endregion
		#region Constructors

		#endregion
		#region Methods

		#region GetSessionUserContext
		
		/// <summary>
		/// Sends userId and password to the service and returns the session user context it
		/// produces, in a single attempt with no retry. The final cast throws InvalidCastException
		/// if the helper returns an object of another type, while a null result is returned as
		/// null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password)
		{
			// The ID returned here links the CallingApi and Done profiler calls below. It is
			// created before the try so that the finally block can close it even when the call
			// fails.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetSessionUserContext");
			// Chosen once per call. If Binding is null, the factory's binding is used, so
			// switching the property between calls only affects later calls.
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			// No separator is inserted, so the base address must end where the service name can
			// follow directly; a base of "svc/" gives "svc/ReportViewService". A non-null Url is
			// used exactly as given, with nothing appended.
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			// Taken before the try so the finally block can report the duration on both success
			// and failure.
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the start of the actual remote call, separately from the creation of the
				// profiler entry above.
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);

				// The description carries everything the helper needs: address, binding, operation
				// name, expected return type, and the named, typed arguments.
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __serviceUrl;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetSessionUserContext";
				// ReturnType is set only for operations that give back a value; the void
				// operations in this class leave it unset.
				__callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The declared type is passed explicitly rather than read from the value, so a
				// null userId still carries the type String.
				TorveNor.SL.WCFCallParameterInfo userIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(System.String), userId);
				__parameterInfos.Add(userIdWCFCallInfo);
				// Arguments are added in the same order as the method's own parameters, each
				// paired with its parameter name as a string.
				TorveNor.SL.WCFCallParameterInfo passwordWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(System.String), password);
				__parameterInfos.Add(passwordWCFCallInfo);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				
				// The helper returns object; this cast restores the declared result type.
				TorveNor.ServiceLayer.Utilities.SessionUserContext __result = (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				
				return __result;
			}
			catch (System.Exception e)
			{
				// Logs with the exception attached, then rethrows with a bare throw so the caller
				// receives the original exception and stack trace.
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Runs whatever the outcome. The elapsed time is rounded to two decimals, so
				// 1.2345 seconds is logged as "1.23s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened at the start, pairing with CreateApiCall on
				// every path out of the method.
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
		}
		
		#endregion

		#region GetPasswordUserContext
		
		/// <summary>
		/// Takes the same two arguments, in the same order, as GetSessionUserContext. Only the
		/// operation name and the expected result type differ; it also makes a single attempt.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
		{
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetPasswordUserContext");
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __serviceUrl;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetPasswordUserContext";
				// This result type differs from the session variant, and the cast below checks
				// against it.
				__callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(System.String), userId);
				__parameterInfos.Add(userIdWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo passwordWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(System.String), password);
				__parameterInfos.Add(passwordWCFCallInfo);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				
				// Throws InvalidCastException if the service hands back some other context type;
				// that exception is logged and rethrown by the catch below.
				TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext __result = (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				
				return __result;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
		}
		
		#endregion

		#region GetGuestUserContext
		
		/// <summary>
		/// Requests a guest context with no credentials, in a single attempt with no retry.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetGuestUserContext");
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __serviceUrl;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetGuestUserContext";
				__callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// With no arguments the list stays empty, so ParameterInfos becomes an empty array
				// rather than null.
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				
				TorveNor.ServiceLayer.Utilities.GuestUserContext __result = (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				
				return __result;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
		}
		
		#endregion

		#region ProcessQueryStringForReportContext
		
		/// <summary>
		/// Sends a query string to be applied to the report context identified by reportContextId.
		/// Nothing is returned, and it makes one attempt only.
		/// </summary>
		public virtual void ProcessQueryStringForReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.String queryString)
		{
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ProcessQueryStringForReportContext");
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				
				log.Debug("[CLIENT] [ProcessQueryStringForReportContext] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __serviceUrl;
				__callInfo.Binding = __binding;
				// No ReturnType is assigned because no result is read back.
				__callInfo.MethodName = "ProcessQueryStringForReportContext";
				var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// Declared as the abstract base type, so any derived context (session, password or
				// guest) is sent under the same declared type.
				TorveNor.SL.WCFCallParameterInfo userContextWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameterInfos.Add(userContextWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
				__parameterInfos.Add(reportContextIdWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo queryStringWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("queryString", typeof(System.String), queryString);
				__parameterInfos.Add(queryStringWCFCallInfo);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				
				// Any value the helper returns is discarded; success is signalled only by the
				// absence of an exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ProcessQueryStringForReportContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ProcessQueryStringForReportContext] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
		}
		
		#endregion

		#region ProcessReportForOutput
		
		/// <summary>
		/// Asks the service to produce output for the report identified by reportId, using
		/// handlerId and folderId. It returns the resulting FileData in one attempt.
		/// </summary>
		public virtual TorveNor.Data.DataTypes.FileData ProcessReportForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportId, System.String handlerId, System.String folderId)
		{
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ProcessReportForOutput");
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				
				log.Debug("[CLIENT] [ProcessReportForOutput] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __serviceUrl;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "ProcessReportForOutput";
				// FileData is the expected type, and the cast below enforces it.
				__callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
				var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameterInfos.Add(userContextWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo reportIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("reportId", typeof(System.String), reportId);
				__parameterInfos.Add(reportIdWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo handlerIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("handlerId", typeof(System.String), handlerId);
				__parameterInfos.Add(handlerIdWCFCallInfo);
				// folderId is the last of the four arguments, matching the method's parameter
				// order.
				TorveNor.SL.WCFCallParameterInfo folderIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				__parameterInfos.Add(folderIdWCFCallInfo);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				
				// A null result is passed back as null; a result of any other type makes the cast
				// throw.
				TorveNor.Data.DataTypes.FileData __result = (TorveNor.Data.DataTypes.FileData)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				
				return __result;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ProcessReportForOutput] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ProcessReportForOutput] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
		}
		
		#endregion

		#region ProcessReportContextForOutput
		
		/// <summary>
		/// Same output path as ProcessReportForOutput, but it addresses an existing report context
		/// by its ID instead of a report, and takes no folder.
		/// </summary>
		public virtual TorveNor.Data.DataTypes.FileData ProcessReportContextForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.String handlerId)
		{
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ProcessReportContextForOutput");
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				
				log.Debug("[CLIENT] [ProcessReportContextForOutput] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __serviceUrl;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "ProcessReportContextForOutput";
				__callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
				var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameterInfos.Add(userContextWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
				__parameterInfos.Add(reportContextIdWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo handlerIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("handlerId", typeof(System.String), handlerId);
				__parameterInfos.Add(handlerIdWCFCallInfo);
				// Three arguments are packed here: user context, report context ID and handler ID.
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				
				TorveNor.Data.DataTypes.FileData __result = (TorveNor.Data.DataTypes.FileData)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				
				return __result;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ProcessReportContextForOutput] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ProcessReportContextForOutput] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
		}
		
		#endregion

		#region AdjustColumnProperties
		
		/// <summary>
		/// Sends a column adjustment for one column of a report view context, with a Boolean flag.
		/// It returns the service's string result in one attempt.
		/// </summary>
		public virtual System.String AdjustColumnProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportViewContextId, System.String columnId, System.Boolean isHideFieldNameProperty)
		{
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "AdjustColumnProperties");
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				
				log.Debug("[CLIENT] [AdjustColumnProperties] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __serviceUrl;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "AdjustColumnProperties";
				__callInfo.ReturnType = typeof(System.String);
				var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameterInfos.Add(userContextWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo reportViewContextIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("reportViewContextId", typeof(System.String), reportViewContextId);
				__parameterInfos.Add(reportViewContextIdWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo columnIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("columnId", typeof(System.String), columnId);
				__parameterInfos.Add(columnIdWCFCallInfo);
				// The Boolean is boxed into the parameter info, and its declared type is still
				// given explicitly.
				TorveNor.SL.WCFCallParameterInfo isHideFieldNamePropertyWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("isHideFieldNameProperty", typeof(System.Boolean), isHideFieldNameProperty);
				__parameterInfos.Add(isHideFieldNamePropertyWCFCallInfo);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				
				// Casting null to String does not throw, so a null reply is returned to the caller
				// as null.
				System.String __result = (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				
				return __result;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [AdjustColumnProperties] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AdjustColumnProperties] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
		}
		
		#endregion

		#region GetMyFavouriteReports
		
		/// <summary>
		/// Fetches the user's favourite reports. Unlike most operations here, failed attempts are
		/// repeated for as long as the retry controller asks for it.
		/// </summary>
		public virtual TorveNor.Design.Report.Service.Comunication.ReportInfo[] GetMyFavouriteReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetMyFavouriteReports");
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				// Counts attempts across loop iterations. It starts at zero and is incremented at
				// the top of each try, so the first failure reports 1 to the controller.
				var __attempts = 0;
				// The loop ends only by returning a result or by rethrowing when the controller
				// declines another attempt. The number of retries, and any wait between them, is
				// decided by the controller.
				while(true)
				{
					try
					{
						__attempts++;

						log.Debug("[CLIENT] [GetMyFavouriteReports] calling");
						// Called on every attempt, whereas the profiler ID was created once before
						// the loop and is closed once in the finally block.
						TorveNor.ClientsProfiler.CallingApi(__apiCallID);

						// The call description is rebuilt on each attempt from the same inputs.
						TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
						__callInfo.ServiceUrl = __serviceUrl;
						__callInfo.Binding = __binding;
						__callInfo.MethodName = "GetMyFavouriteReports";
						__callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportInfo[]);
						var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
						TorveNor.SL.WCFCallParameterInfo userContextWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						__parameterInfos.Add(userContextWCFCallInfo);
						__callInfo.ParameterInfos = __parameterInfos.ToArray();
						
						TorveNor.Design.Report.Service.Comunication.ReportInfo[] __result = (TorveNor.Design.Report.Service.Comunication.ReportInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
						
						return __result;
					}
					catch (System.Exception firstOccurance)
					{
						// For example, attempt 1 fails and MustRetry(e, 1, ...) returns true, so
						// attempt 2 runs. If that also fails and MustRetry(e, 2, ...) returns
						// false, the exception goes to the outer catch, is logged once, and
						// reaches the caller.
						var __needsRetry = TorveNor.SL.Utilities.CallRetryController.Instance.MustRetry(firstOccurance, __attempts, "TorveNor.Design.Report.Service.IReportViewService", "GetMyFavouriteReports");
						// The bare throw rethrows the current attempt's exception with its stack
						// trace. Failures that led to a retry are not logged by this method.
						if(!__needsRetry)
							throw;
					}
				}

			}
			catch (System.Exception e)
			{
				// Reached only after the controller has declined a retry, so this error is logged
				// once per call, not once per attempt.
				log.Error(e, "[CLIENT] [GetMyFavouriteReports] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyFavouriteReports] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
				// Tells the retry controller this operation has finished, after success or after
				// the final failure. It uses the same interface and operation names that were
				// passed to MustRetry.
				TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.Design.Report.Service.IReportViewService", "GetMyFavouriteReports");
			}
		}
		
		#endregion

		#region IsReportFavorite
		
		/// <summary>
		/// Asks whether a registered report is among the user's favourites, with the same
		/// controller-driven retry loop as GetMyFavouriteReports.
		/// </summary>
		public virtual System.Boolean IsReportFavorite(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportRegistrationId)
		{
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "IsReportFavorite");
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				var __attempts = 0;
				while(true)
				{
					try
					{
						// Incremented before anything else in the attempt, so the count passed to
						// MustRetry includes the attempt that just failed.
						__attempts++;

						log.Debug("[CLIENT] [IsReportFavorite] calling");
						TorveNor.ClientsProfiler.CallingApi(__apiCallID);

						TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
						__callInfo.ServiceUrl = __serviceUrl;
						__callInfo.Binding = __binding;
						__callInfo.MethodName = "IsReportFavorite";
						__callInfo.ReturnType = typeof(System.Boolean);
						var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
						TorveNor.SL.WCFCallParameterInfo userContextWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						__parameterInfos.Add(userContextWCFCallInfo);
						TorveNor.SL.WCFCallParameterInfo reportRegistrationIdWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("reportRegistrationId", typeof(System.String), reportRegistrationId);
						__parameterInfos.Add(reportRegistrationIdWCFCallInfo);
						__callInfo.ParameterInfos = __parameterInfos.ToArray();
						
						// Unboxing to Boolean throws NullReferenceException if the helper returns
						// null. That exception reaches MustRetry like any other failure.
						System.Boolean __result = (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
						
						return __result;
					}
					catch (System.Exception firstOccurance)
					{
						// The controller receives the exception, the attempt count and the
						// operation's identity; a false result ends the loop by rethrowing.
						var __needsRetry = TorveNor.SL.Utilities.CallRetryController.Instance.MustRetry(firstOccurance, __attempts, "TorveNor.Design.Report.Service.IReportViewService", "IsReportFavorite");
						if(!__needsRetry)
							throw;
					}
				}

			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [IsReportFavorite] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [IsReportFavorite] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
				TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.Design.Report.Service.IReportViewService", "IsReportFavorite");
			}
		}
		
		#endregion

		#region AddReportToFavorites
		
		/// <summary>
		/// Adds a registered report to the user's favourites in a single attempt. Unlike the two
		/// favourite reads, a failure here is not retried.
		/// </summary>
		public virtual void AddReportToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportRegistrationID)
		{
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "AddReportToFavorites");
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				
				log.Debug("[CLIENT] [AddReportToFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __serviceUrl;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "AddReportToFavorites";
				var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameterInfos.Add(userContextWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo reportRegistrationIDWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("reportRegistrationID", typeof(System.String), reportRegistrationID);
				__parameterInfos.Add(reportRegistrationIDWCFCallInfo);
				// Two arguments are packed: the user context and the report registration ID.
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				
				// The helper's return value is ignored; only an exception signals failure, and it
				// is logged and rethrown below.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [AddReportToFavorites] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddReportToFavorites] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
		}
		
		#endregion

		#region RemoveReportFromFavorites
		
		/// <summary>
		/// Removes a registered report from the user's favourites in a single attempt with no
		/// retry, mirroring AddReportToFavorites.
		/// </summary>
		public virtual void RemoveReportFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportRegistrationID)
		{
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "RemoveReportFromFavorites");
			Binding __binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __serviceUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : Url;
			IReportViewService __client = new ReportViewServiceWCFClient(__binding, new EndpointAddress(__serviceUrl));
			DateTime __start_time = Utilities.DateUtilities.Now();
			
			try 
			{
				
				log.Debug("[CLIENT] [RemoveReportFromFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __serviceUrl;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "RemoveReportFromFavorites";
				var __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameterInfos.Add(userContextWCFCallInfo);
				TorveNor.SL.WCFCallParameterInfo reportRegistrationIDWCFCallInfo = new TorveNor.SL.WCFCallParameterInfo("reportRegistrationID", typeof(System.String), reportRegistrationID);
				__parameterInfos.Add(reportRegistrationIDWCFCallInfo);
				__callInfo.ParameterInfos = __parameterInfos.ToArray();
				
				// As with the add operation, no result is read back and the caller learns of
				// failure only through the rethrown exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [RemoveReportFromFavorites] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RemoveReportFromFavorites] [END] : " + Math.Round((Utilities.DateUtilities.Now() - __start_time).TotalSeconds, 2) + "s");
				// Closes this call's profiler entry. No retry controller notification is made
				// here, since this operation never enters the retry loop.
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
		}
		
		#endregion

		#endregion
	}
}
