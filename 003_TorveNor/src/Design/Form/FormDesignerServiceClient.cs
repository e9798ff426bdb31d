/*
 * Wraps each remote form-designer operation in a uniform client call. A method first resolves the
 * binding and the service address. It then packs its arguments as named, typed parameter
 * descriptors into a call description and passes that to WCFCallHelper.MakeWCFCall, casting the
 * returned object to the method's own result type. Every method registers a profiling key with
 * ClientsProfiler before the call and releases it in a finally block, and writes debug lines at
 * the start and at the end, the end line carrying the elapsed seconds. Failures are logged at
 * error level and rethrown unchanged. The only instance state is the optional Url and Binding
 * overrides and the logger, read on each call, so the class itself enforces no order among its
 * methods.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Data.Messaging;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Utilities.Data;


 
 
namespace TorveNor.Design.Form
{
/// <summary>
/// Each public operation is virtual and self-contained. A subclass can override any one of them,
/// but an override that does not call the base method also loses the logging, the profiling key
/// handling and the address and binding fallback, not just the remote call.
/// </summary>
public class FormDesignerServiceClient
{
   	/// <summary>
   	/// One logger per instance, labelled with the class name. Every method writes a "calling" line,
   	/// an "[END]" line with seconds and, on failure, an error line through it, each tagged with
   	/// "[CLIENT]" and the operation name so the lines of one call can be matched up.
   	/// </summary>
   	private TorveNor.Log log = new TorveNor.Log("FormDesignerServiceClient");
   	/// <summary>
   	/// Backing field for Url. It is null by default, which makes each call build its address from
   	/// ServiceClientFactory.BaseUrl instead.
   	/// </summary>
   	private string url;
	/// <summary>
	/// Address override, checked on every call rather than once at construction. Only a null value
	/// triggers the fallback. Setting it back to null restores the factory address from the next
	/// call on, and any non-null string is passed through to the call description without checks.
	/// </summary>
	public virtual string Url
	{
		get { return this.url; }
		set
		{
			this.url = (value);
		}
	}
	/// <summary>
	/// Backing field for Binding. It starts null, so calls use ServiceClientFactory.Binding until a
	/// caller assigns one here.
	/// </summary>
	private System.ServiceModel.Channels.Binding binding;
	/// <summary>
	/// Binding override, read on each call like Url. Because the fallback is resolved per call, a
	/// change to ServiceClientFactory.Binding is picked up by the next call as long as this
	/// property stays null.
	/// </summary>
	public virtual System.ServiceModel.Channels.Binding Binding
	{
		get { return this.binding; }
		set
		{
			this.binding = (value);
		}
	}
	
	/// <summary>
	/// Sends "Load" with the user context and four string identifiers, and no session id, and casts
	/// the result to FormDesignInfo. The steps in this method are the template every later method
	/// follows. Later methods differ only in the operation name string, the parameter descriptors,
	/// and whether a ReturnType is set and the result cast.
	/// </summary>
	public virtual TorveNor.Design.Form.FormDesignInfo Load(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String elementRegistrationtID, System.String folderId, System.String flowSessionId, System.String flowStepId)
	{
		// The key pairs the fixed service interface name with the operation name. It is created
		// before the try block, so if this call itself throws, nothing was registered and the
		// finally block that would call Done is never entered.
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Load");
		// After this block the local holds the binding for the rest of the call. A later change to
		// the Binding property or to the factory value does not alter a call that has already
		// resolved it.
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		// The base address is joined with no separator, so BaseUrl must already end with one. A
		// base ending in "/" gives ".../FormDesignerService", while a base without it would fuse
		// its last segment with the service name.
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        // Taken after the address is resolved and before the try block. The timing in the finally
        // block therefore covers building the description, the remote call and, on failure, the
        // error logging in the catch block, which runs before finally.
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [Load] calling");
			// CallingApi sits inside the try block, so if it throws, the error is logged and Done
			// still runs for the key created above.
			ClientsProfiler.CallingApi(callKey);
			// The description carries everything the helper is given: the address, the binding,
			// the operation name string, the expected return type and the ordered parameters.
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			// This string, not the C# method name, names the remote operation. Renaming the method
			// leaves what is sent unchanged, and editing the string changes the target even if the
			// method name stays.
			callInfo.MethodName = "Load";
			// ReturnType is set only in methods that produce a result. The void methods leave it
			// unset and ignore whatever the helper returns.
			callInfo.ReturnType = typeof(TorveNor.Design.Form.FormDesignInfo);
			// Parameters are added in declaration order, and ToArray keeps that order. Each
			// descriptor names its value with a literal string and states the declared type with
			// typeof, so a null argument still travels with a known type instead of relying on the
			// runtime type of the value.
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			// The literal "elementRegistrationtID" matches the C# parameter name character for
			// character. The string, not the variable, is what labels the value, so renaming one
			// does not rename the other.
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("elementRegistrationtID", typeof(System.String), elementRegistrationtID);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameters.Add(parameter3);
			// flowSessionId and flowStepId are the fourth and fifth descriptors. Most later
			// methods instead take a sessionId as their second argument.
			WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
			parameters.Add(parameter4);
			WCFCallParameterInfo parameter5 = new WCFCallParameterInfo("flowStepId", typeof(System.String), flowStepId);
			parameters.Add(parameter5);
			callInfo.ParameterInfos = parameters.ToArray();
			// The helper's result is cast to FormDesignInfo. A null result passes the cast and
			// reaches the caller as null. An object of another type makes the cast throw
			// InvalidCastException, which the catch below logs and rethrows like any other
			// failure.
			return (TorveNor.Design.Form.FormDesignInfo)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			// Every exception type is caught here, so network, serialization and cast failures all
			// get the same error line naming the operation.
			log.Error(e, "[CLIENT] [Load] error calling");
			// A bare throw rethrows the same exception object with its original stack trace, so
			// callers see the helper's failure rather than a new exception raised at this line.
			throw;
		}
		finally
		{
			// Elapsed time is rounded to two decimals with Math.Round's default to-even rule. A
			// call lasting 1.256 seconds logs "[CLIENT] [Load] [END] : 1.26s". The line is written
			// on success and on failure alike.
			log.Debug("[CLIENT] [Load] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			// Releases the profiling key on every exit from the try block, whether a result is
			// returned or an exception escapes, so each key created above gets exactly one Done
			// once the try has been entered.
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "Close" with the user context and a session id. It produces no result, so no
	/// ReturnType is set. A failure reaches the caller only as the rethrown exception.
	/// </summary>
	public virtual void Close(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId)
	{
		// The operation name in the key must match the MethodName string set below for the
		// profiler and the logs to describe the same call.
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Close");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [Close] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "Close";
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			// The session id is the second descriptor. A null session id is sent as given, typed
			// as String, with no check on the client side.
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			// The helper's return value is not assigned. Returning normally from this method is
			// the only signal that the remote call succeeded.
			WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [Close] error calling");
			throw;
		}
		finally
		{
			// Even when the remote call fails, this END line with the elapsed seconds is written,
			// and the error line from the catch block comes before it in the log.
			log.Debug("[CLIENT] [Close] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "Save" with the same two arguments as Close, the user context and the session id, and
	/// reads no result.
	/// </summary>
	public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Save");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		// The address fallback is recomputed on every call. Changing ServiceClientFactory.BaseUrl
		// between two Save calls sends them to different addresses while Url is null.
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [Save] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			// Save, SaveWithPreview and SaveWithPreviewAndComment each send their own operation
			// name. The client never turns one into another, even when preview or comment is null.
			callInfo.MethodName = "Save";
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			// Like the other void operations, the result of the helper is discarded here.
			WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [Save] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "SaveWithPreview": the Save arguments followed by a byte array under the name
	/// "preview". Nothing is returned.
	/// </summary>
	public virtual void SaveWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.Byte[] preview)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SaveWithPreview");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			// The debug line is written before CallingApi, so it appears in the log even if the
			// profiler call fails.
			log.Debug("[CLIENT] [SaveWithPreview] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "SaveWithPreview";
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The descriptor declares Byte[] explicitly, so a null preview is still described with
			// its type. The array's contents are not inspected or checked here.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("preview", typeof(System.Byte[]), preview);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			// No ReturnType was set for this operation, so nothing is cast or returned.
			WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [SaveWithPreview] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [SaveWithPreview] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "SaveWithPreviewAndComment": the session id, the preview bytes and a comment string as
	/// the second to fourth descriptors, with no result.
	/// </summary>
	public virtual void SaveWithPreviewAndComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.Byte[] preview, System.String comment)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SaveWithPreviewAndComment");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [SaveWithPreviewAndComment] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "SaveWithPreviewAndComment";
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The order of the Add calls fixes the order of ParameterInfos: context, session id,
			// preview, then comment. Reordering these lines changes the order of what is handed to
			// the helper.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("preview", typeof(System.Byte[]), preview);
			parameters.Add(parameter3);
			// The comment is sent as a plain string, and a null or empty comment is forwarded
			// unchanged.
			WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("comment", typeof(System.String), comment);
			parameters.Add(parameter4);
			callInfo.ParameterInfos = parameters.ToArray();
			WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [SaveWithPreviewAndComment] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [SaveWithPreviewAndComment] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetDesignerSurface" with the user context and session id and returns the result as a
	/// byte array.
	/// </summary>
	public virtual System.Byte[] GetDesignerSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetDesignerSurface");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetDesignerSurface] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetDesignerSurface";
			// ReturnType here and the cast at the return must name the same type. Otherwise the
			// helper is told to expect one type while the result is cast to another.
			callInfo.ReturnType = typeof(System.Byte[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			// A null array passes the cast and reaches the caller as null, so callers must check
			// it before reading its length.
			return (System.Byte[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			// The error line carries the exception object itself, so whatever detail it holds goes
			// to the logger along with the message.
			log.Error(e, "[CLIENT] [GetDesignerSurface] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetDesignerSurface] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetDesignerTree" with the user context and session id and returns an array of
	/// FormElementInfo.
	/// </summary>
	public virtual TorveNor.Design.Form.FormElementInfo[] GetDesignerTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetDesignerTree");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetDesignerTree] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetDesignerTree";
			// The array type FormElementInfo[] is given as the expected result, not the element
			// type. The cast below relies on the helper returning the whole array.
			callInfo.ReturnType = typeof(TorveNor.Design.Form.FormElementInfo[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			// An empty array and a null result are both passed through unchanged. Callers must
			// tell them apart themselves.
			return (TorveNor.Design.Form.FormElementInfo[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetDesignerTree] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetDesignerTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetFormDesignInfo" and returns the same FormDesignInfo type as Load, but it takes
	/// only the user context and a session id instead of Load's four identifiers.
	/// </summary>
	public virtual TorveNor.Design.Form.FormDesignInfo GetFormDesignInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetFormDesignInfo");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetFormDesignInfo] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetFormDesignInfo";
			// Same ReturnType as Load. Changing the FormDesignInfo type affects the casts in both
			// methods.
			callInfo.ReturnType = typeof(TorveNor.Design.Form.FormDesignInfo);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			// A result of any other type makes this cast throw, and the catch block then logs it
			// under "GetFormDesignInfo" and rethrows.
			return (TorveNor.Design.Form.FormDesignInfo)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetFormDesignInfo] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetFormDesignInfo] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetEditObjectContext" with the user context, a session id and an array of component
	/// ids, and returns a string.
	/// </summary>
	public virtual System.String GetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String[] componentIds)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetEditObjectContext");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetEditObjectContext] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetEditObjectContext";
			callInfo.ReturnType = typeof(System.String);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The whole array becomes one descriptor typed String[], not one descriptor per id. A
			// null or empty array is sent as given, and duplicate ids are not removed on the
			// client.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentIds", typeof(System.String[]), componentIds);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			// A string result is cast directly. A null comes back as null, and no parsing of the
			// string is done here.
			return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetEditObjectContext] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetEditObjectContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "AddFormInputData" with the user context and session id and returns a string.
	/// </summary>
	public virtual System.String AddFormInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "AddFormInputData");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [AddFormInputData] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "AddFormInputData";
			// ReturnType String is set even though no other arguments beyond the session are sent.
			// The result shape is declared independently of the inputs.
			callInfo.ReturnType = typeof(System.String);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			// The returned string is handed to the caller unmodified.
			return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [AddFormInputData] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [AddFormInputData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetQuickEditObjectContext" with a session id, one component id and a Boolean flag,
	/// and returns an array of DataPair from the ContextData namespace.
	/// </summary>
	public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetQuickEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String componentId, System.Boolean genericComponent)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetQuickEditObjectContext");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetQuickEditObjectContext] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetQuickEditObjectContext";
			callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// A single component id here, unlike the String[] of GetEditObjectContext. The
			// descriptor type is String, not an array.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			// The flag is described as Boolean and sent for both values. False is not omitted as a
			// default.
			WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("genericComponent", typeof(System.Boolean), genericComponent);
			parameters.Add(parameter4);
			callInfo.ParameterInfos = parameters.ToArray();
			// The DataPair[] cast passes a null result through as null.
			return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetQuickEditObjectContext] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetQuickEditObjectContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "SetComponentQuickEditValue" with a session id, a component id and a string value, and
	/// returns an EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn SetComponentQuickEditValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String componentId, System.String value)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SetComponentQuickEditValue");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [SetComponentQuickEditValue] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "SetComponentQuickEditValue";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			// The value is sent as text under the name "value" whatever it stands for. No
			// conversion or validation happens in this client.
			WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("value", typeof(System.String), value);
			parameters.Add(parameter4);
			callInfo.ParameterInfos = parameters.ToArray();
			// An EventsReturn result is cast and returned. Several component-editing methods below
			// return the same type.
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [SetComponentQuickEditValue] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [SetComponentQuickEditValue] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "ReplaceComponent" with a session id, the id of the component and a
	/// ControlReplacementInfo object, and returns an EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn ReplaceComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String componentId, TorveNor.Design.Form.ControlReplacementInfo replacement)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "ReplaceComponent");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [ReplaceComponent] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "ReplaceComponent";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			// The replacement object is described by its declared type ControlReplacementInfo, so
			// a subclass instance is still labelled with the base type in the descriptor.
			WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("replacement", typeof(TorveNor.Design.Form.ControlReplacementInfo), replacement);
			parameters.Add(parameter4);
			callInfo.ParameterInfos = parameters.ToArray();
			// A failure in the remote call or the cast is logged under "ReplaceComponent" and
			// rethrown to the caller.
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [ReplaceComponent] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [ReplaceComponent] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetComponentEditors" with a session id, a component id and the includeQuickAdd flag,
	/// and returns an array of EditorInformation from the Design.Properties namespace.
	/// </summary>
	public virtual TorveNor.Design.Properties.EditorInformation[] GetComponentEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String componentId, System.Boolean includeQuickAdd)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetComponentEditors");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetComponentEditors] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetComponentEditors";
			// The result type comes from a different namespace than most results here. The
			// ReturnType and the cast both name it fully.
			callInfo.ReturnType = typeof(TorveNor.Design.Properties.EditorInformation[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			// The flag is always sent, so the remote side receives an explicit true or false for
			// every call.
			WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("includeQuickAdd", typeof(System.Boolean), includeQuickAdd);
			parameters.Add(parameter4);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Properties.EditorInformation[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetComponentEditors] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetComponentEditors] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "AddGridRow" with a session id and a component id and returns an EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn AddGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String componentId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "AddGridRow");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [AddGridRow] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			// AddGridRow and AddGridColumn build identical descriptor lists. Only this operation
			// name string tells them apart.
			callInfo.MethodName = "AddGridRow";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			// A null EventsReturn is passed to the caller as null.
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [AddGridRow] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [AddGridRow] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "AddGridColumn" with the same three arguments as AddGridRow and returns an
	/// EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn AddGridColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String componentId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "AddGridColumn");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [AddGridColumn] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			// Editing this string is the only change needed to send these arguments to a different
			// operation, because everything else in the method matches AddGridRow.
			callInfo.MethodName = "AddGridColumn";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [AddGridColumn] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [AddGridColumn] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "UpdateUserDefinedComponentFormId" with a session id, a component id and a form id
	/// string, and returns an EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn UpdateUserDefinedComponentFormId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String componentId, System.String formId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "UpdateUserDefinedComponentFormId");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [UpdateUserDefinedComponentFormId] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "UpdateUserDefinedComponentFormId";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			// The form id is the fourth descriptor, after the component id, and both are plain
			// strings. Swapping the two arguments at the call site would not be caught here.
			WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("formId", typeof(System.String), formId);
			parameters.Add(parameter4);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [UpdateUserDefinedComponentFormId] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [UpdateUserDefinedComponentFormId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "AddComponent" with a session id and a FormComponentCreationInfo, and returns an
	/// EventsAndDataReturn rather than the EventsReturn used by most component edits.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsAndDataReturn AddComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, TorveNor.Design.Form.FormComponentCreationInfo componentInfo)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "AddComponent");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [AddComponent] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "AddComponent";
			// ReturnType is EventsAndDataReturn. The cast below must stay in step with it, as in
			// every method with a result.
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsAndDataReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The creation info is the third and last descriptor. Unlike most edits, no separate
			// component id is passed.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentInfo", typeof(TorveNor.Design.Form.FormComponentCreationInfo), componentInfo);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsAndDataReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [AddComponent] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [AddComponent] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "CreateLabelForComponent" with five arguments: the context, the session id, the target
	/// component id, the label text and a FormComponentCreationInfo for the label. It returns an
	/// EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn CreateLabelForComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String componentId, System.String label, TorveNor.Design.Form.FormComponentCreationInfo labelInfo)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "CreateLabelForComponent");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [CreateLabelForComponent] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "CreateLabelForComponent";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			// The label text is sent as a string under "label", separate from the creation info
			// that follows it.
			WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("label", typeof(System.String), label);
			parameters.Add(parameter4);
			// This is the same FormComponentCreationInfo type that AddComponent sends, here named
			// "labelInfo".
			WCFCallParameterInfo parameter5 = new WCFCallParameterInfo("labelInfo", typeof(TorveNor.Design.Form.FormComponentCreationInfo), labelInfo);
			parameters.Add(parameter5);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [CreateLabelForComponent] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [CreateLabelForComponent] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "MoveComponent" with a session id and one FormComponentMoveInfo and returns an
	/// EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn MoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, TorveNor.Design.Form.FormComponentMoveInfo componentInfo)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "MoveComponent");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [MoveComponent] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "MoveComponent";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The move info travels under the name "componentInfo", the same name UpdateComponent
			// uses for a different type. The declared type in the descriptor is what distinguishes
			// them.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentInfo", typeof(TorveNor.Design.Form.FormComponentMoveInfo), componentInfo);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [MoveComponent] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [MoveComponent] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "MoveComponents" with a session id and an array of FormComponentMoveInfo in a single
	/// remote call, and returns one EventsReturn for the whole array.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn MoveComponents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, TorveNor.Design.Form.FormComponentMoveInfo[] componentInfos)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "MoveComponents");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [MoveComponents] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "MoveComponents";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The array is one descriptor typed FormComponentMoveInfo[]. An empty array still
			// causes a remote call, since nothing here checks its length.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentInfos", typeof(TorveNor.Design.Form.FormComponentMoveInfo[]), componentInfos);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [MoveComponents] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [MoveComponents] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "UpdateComponent" with a session id and one FormComponentInfo and returns an
	/// EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn UpdateComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, TorveNor.Design.Form.FormComponentInfo componentInfo)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "UpdateComponent");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [UpdateComponent] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "UpdateComponent";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// FormComponentInfo is the declared type here. Paste sends the same type under the
			// same name "componentInfo".
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentInfo", typeof(TorveNor.Design.Form.FormComponentInfo), componentInfo);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [UpdateComponent] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [UpdateComponent] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "UpdateComponents" with a session id and an array of FormComponentInfo in one call,
	/// returning one EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn UpdateComponents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, TorveNor.Design.Form.FormComponentInfo[] componentInfos)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "UpdateComponents");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [UpdateComponents] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "UpdateComponents";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// As with MoveComponents, the array is forwarded whole as one descriptor, so no
			// per-element results come back separately.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentInfos", typeof(TorveNor.Design.Form.FormComponentInfo[]), componentInfos);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [UpdateComponents] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [UpdateComponents] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "RemoveComponents" with a session id and an array of component ids and returns an
	/// EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn RemoveComponents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String[] componentIds)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "RemoveComponents");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [RemoveComponents] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "RemoveComponents";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The ids are passed as one String[] descriptor. A null array, empty ids or repeated
			// ids are forwarded as given.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentIds", typeof(System.String[]), componentIds);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [RemoveComponents] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [RemoveComponents] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetToolboxCategories" with a session id and a String[] named "nodes", and returns a
	/// string array.
	/// </summary>
	public virtual System.String[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String[] nodes)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetToolboxCategories");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetToolboxCategories] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetToolboxCategories";
			// Both the input and the result are String[]. The ReturnType describes only the
			// result.
			callInfo.ReturnType = typeof(System.String[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("nodes", typeof(System.String[]), nodes);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetToolboxCategories] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetToolboxCategories] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetToolboxInformation" with the same session id and nodes array as
	/// GetToolboxCategories, but returns FormToolboxInformation[] instead of strings.
	/// </summary>
	public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String[] nodes)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetToolboxInformation");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetToolboxInformation] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetToolboxInformation";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The nodes array is described as String[] whether or not it is null.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("nodes", typeof(System.String[]), nodes);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.FormToolboxInformation[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetToolboxInformation] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetToolboxInformation] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetToolboxRecent" with only the user context and session id and returns
	/// FormToolboxInformation[].
	/// </summary>
	public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxRecent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetToolboxRecent");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetToolboxRecent] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetToolboxRecent";
			// Five toolbox methods in this class share this result type, so a change to
			// FormToolboxInformation affects all five casts.
			callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.FormToolboxInformation[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetToolboxRecent] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetToolboxRecent] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "SearchToolboxInformation" with a session id and a search string and returns
	/// FormToolboxInformation[].
	/// </summary>
	public virtual TorveNor.Design.Form.FormToolboxInformation[] SearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String searchString)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SearchToolboxInformation");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [SearchToolboxInformation] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "SearchToolboxInformation";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The search string is sent verbatim. No trimming, case change or null check is
			// applied on the client.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("searchString", typeof(System.String), searchString);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.FormToolboxInformation[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [SearchToolboxInformation] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [SearchToolboxInformation] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetToolboxFavoriteSteps". Its context parameter is named "context" rather than
	/// "userContext", and returns FormToolboxInformation[].
	/// </summary>
	public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetToolboxFavoriteSteps");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetToolboxFavoriteSteps] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetToolboxFavoriteSteps";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			// The descriptor name is the literal "context", matching this method's own parameter.
			// It differs from the "userContext" label sent by the methods above, and only the
			// literal determines what name is sent.
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.FormToolboxInformation[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetToolboxFavoriteSteps] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetToolboxFavoriteSteps] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetToolboxDataInformation" with a session id and a nodes array, the same argument
	/// shape as GetToolboxInformation, under a different operation name.
	/// </summary>
	public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String[] nodes)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetToolboxDataInformation");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetToolboxDataInformation] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			// Only this name string separates the call from GetToolboxInformation. The descriptors
			// and the ReturnType are the same.
			callInfo.MethodName = "GetToolboxDataInformation";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("nodes", typeof(System.String[]), nodes);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.FormToolboxInformation[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetToolboxDataInformation] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetToolboxDataInformation] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "SearchToolboxDataInformation" with a session id and a search string, mirroring
	/// SearchToolboxInformation under its own operation name.
	/// </summary>
	public virtual TorveNor.Design.Form.FormToolboxInformation[] SearchToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String searchString)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SearchToolboxDataInformation");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [SearchToolboxDataInformation] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "SearchToolboxDataInformation";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The search string is forwarded exactly as received, including null.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("searchString", typeof(System.String), searchString);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.FormToolboxInformation[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [SearchToolboxDataInformation] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [SearchToolboxDataInformation] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetRollBackPointsForSession" with the user context and session id and returns a
	/// string array.
	/// </summary>
	public virtual System.String[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetRollBackPointsForSession");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetRollBackPointsForSession] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetRollBackPointsForSession";
			callInfo.ReturnType = typeof(System.String[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			// A null or empty array is returned as is. The strings are not parsed or sorted on the
			// client.
			return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetRollBackPointsForSession] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetRollBackPointsForSession] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "RollBack" with a session id and one string named "snapshootName", and returns
	/// nothing.
	/// </summary>
	public virtual void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String snapshootName)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "RollBack");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [RollBack] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "RollBack";
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The name is sent as received. This client does not check it against the list
			// returned by GetRollBackPointsForSession.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("snapshootName", typeof(System.String), snapshootName);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			// Completion without an exception is the only success signal, since no result is read.
			WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [RollBack] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [RollBack] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetRollForwardPointsForSession" with the user context and session id and returns a
	/// string array, shaped like GetRollBackPointsForSession.
	/// </summary>
	public virtual System.String[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetRollForwardPointsForSession");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetRollForwardPointsForSession] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetRollForwardPointsForSession";
			callInfo.ReturnType = typeof(System.String[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			// The cast to String[] passes a null result through as null.
			return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetRollForwardPointsForSession] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetRollForwardPointsForSession] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "RollForward" with a session id and a snapshootName string, mirroring RollBack, and
	/// returns nothing.
	/// </summary>
	public virtual void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String sessionId, System.String snapshootName)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "RollForward");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [RollForward] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "RollForward";
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// The descriptor label "snapshootName" is the same literal used by RollBack.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("snapshootName", typeof(System.String), snapshootName);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [RollForward] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [RollForward] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "CanPaste" with the context and session id and returns a Boolean.
	/// </summary>
	public virtual System.Boolean CanPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "CanPaste");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [CanPaste] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "CanPaste";
			// This is the only ReturnType in the class that is a value type.
			callInfo.ReturnType = typeof(System.Boolean);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			// Boolean is a value type, so unlike the object and array results elsewhere this
			// method has no null to hand back. The cast either yields true or false or throws, and
			// a throw is logged and rethrown below.
			return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [CanPaste] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [CanPaste] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "Copy" with the context, a session id and one component id, and returns nothing.
	/// </summary>
	public virtual void Copy(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String sessionId, System.String componentId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Copy");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [Copy] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "Copy";
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			// Nothing comes back from this call, so any later use of what was copied goes through
			// other operations such as CanPaste or Paste.
			WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [Copy] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [Copy] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "Cut" with the same three arguments as Copy but, unlike Copy, sets a ReturnType and
	/// returns an EventsReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsReturn Cut(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String sessionId, System.String componentId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Cut");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [Cut] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "Cut";
			// The ReturnType is what separates this method's handling from Copy's. Without it the
			// result would not be requested as EventsReturn.
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [Cut] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [Cut] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "Paste" with the context, a session id and a FormComponentInfo, and returns an
	/// EventsAndDataReturn like AddComponent.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsAndDataReturn Paste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String sessionId, TorveNor.Design.Form.FormComponentInfo componentInfo)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Paste");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [Paste] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "Paste";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsAndDataReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			// A FormComponentInfo goes under "componentInfo", the same label and type
			// UpdateComponent sends.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentInfo", typeof(TorveNor.Design.Form.FormComponentInfo), componentInfo);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsAndDataReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [Paste] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [Paste] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "SetComponentTabOrder" with the context, a session id, a component id and a
	/// TabOrderOperation, and returns an EventsAndDataReturn.
	/// </summary>
	public virtual TorveNor.Design.Form.EventsAndDataReturn SetComponentTabOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String sessionId, System.String componentId, TorveNor.Design.Form.TabOrderOperation operation)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SetComponentTabOrder");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [SetComponentTabOrder] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "SetComponentTabOrder";
			callInfo.ReturnType = typeof(TorveNor.Design.Form.EventsAndDataReturn);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			// The operation is described by its declared type TabOrderOperation and sent as given,
			// with no range check here.
			WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("operation", typeof(TorveNor.Design.Form.TabOrderOperation), operation);
			parameters.Add(parameter4);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Form.EventsAndDataReturn)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [SetComponentTabOrder] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [SetComponentTabOrder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "SetDefinedColumnEditorValue" with the user context, an editing context id and a type
	/// name string. It takes no session id and returns nothing.
	/// </summary>
	public virtual void SetDefinedColumnEditorValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String editingContextId, System.String typeName)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SetDefinedColumnEditorValue");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [SetDefinedColumnEditorValue] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "SetDefinedColumnEditorValue";
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			parameters.Add(parameter1);
			// "editingContextId" takes the second position that other methods give to sessionId.
			// The label sent is this literal, not "sessionId".
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContextId", typeof(System.String), editingContextId);
			parameters.Add(parameter2);
			// The type name is sent as a string. Nothing here resolves or checks it as a type.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("typeName", typeof(System.String), typeName);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [SetDefinedColumnEditorValue] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [SetDefinedColumnEditorValue] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "UpdateDesignTimeTabId" with the context, a session id, a component id and a tab
	/// index, and returns nothing.
	/// </summary>
	public virtual void UpdateDesignTimeTabId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String sessionId, System.String componentId, System.String tabIndex)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "UpdateDesignTimeTabId");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [UpdateDesignTimeTabId] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "UpdateDesignTimeTabId";
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("componentId", typeof(System.String), componentId);
			parameters.Add(parameter3);
			// The tab index is described as String, not as a number, so a numeric value must
			// already be formatted as text by the caller.
			WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("tabIndex", typeof(System.String), tabIndex);
			parameters.Add(parameter4);
			callInfo.ParameterInfos = parameters.ToArray();
			WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [UpdateDesignTimeTabId] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [UpdateDesignTimeTabId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetRootFormDataDescriptions" with the context and session id and returns an array of
	/// DataDescription from the Flow.Mapping namespace.
	/// </summary>
	public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetRootFormDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetRootFormDataDescriptions");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetRootFormDataDescriptions] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetRootFormDataDescriptions";
			// The fully qualified result type names a namespace outside Design.Form, and the cast
			// at the return uses the same name.
			callInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			return (TorveNor.Design.Flow.Mapping.DataDescription[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetRootFormDataDescriptions] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetRootFormDataDescriptions] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetDataDescriptionsByFullName" with the context, a full name string and a
	/// DataDescriptionType. It takes no session id and returns DataDescription[].
	/// </summary>
	public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptionsByFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String fullName, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetDataDescriptionsByFullName");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetDataDescriptionsByFullName] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetDataDescriptionsByFullName";
			callInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("fullName", typeof(System.String), fullName);
			parameters.Add(parameter2);
			// The description type is the third descriptor, labelled "descriptionType" and typed
			// by its declared type from Utilities.Data.
			WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("descriptionType", typeof(TorveNor.Utilities.Data.DataDescriptionType), descriptionType);
			parameters.Add(parameter3);
			callInfo.ParameterInfos = parameters.ToArray();
			// The result is cast to the same DataDescription[] type as
			// GetRootFormDataDescriptions, and a null result passes through as null.
			return (TorveNor.Design.Flow.Mapping.DataDescription[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetDataDescriptionsByFullName] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetDataDescriptionsByFullName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
	/// <summary>
	/// Sends "GetBeforeSaveNotes" with the context and session id and returns a string.
	/// </summary>
	public virtual System.String GetBeforeSaveNotes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String sessionId)
	{
		string callKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetBeforeSaveNotes");
		Binding serviceBinding;
		if (Binding == null)
			serviceBinding = ServiceClientFactory.Binding;
		else
			serviceBinding = Binding;
		
		string serviceUrl;
		if (Url == null)
			serviceUrl = ServiceClientFactory.BaseUrl + "FormDesignerService";
		else
			serviceUrl = Url;
        DateTime startTime = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetBeforeSaveNotes] calling");
			ClientsProfiler.CallingApi(callKey);
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = serviceUrl;
			callInfo.Binding = serviceBinding;
			callInfo.MethodName = "GetBeforeSaveNotes";
			// ReturnType String matches the cast at the return, as every method with a result here
			// must.
			callInfo.ReturnType = typeof(System.String);
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
			parameters.Add(parameter1);
			WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
			parameters.Add(parameter2);
			callInfo.ParameterInfos = parameters.ToArray();
			// The notes string reaches the caller unchanged, and a null result stays null.
			return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetBeforeSaveNotes] error calling");
			throw;
		}
		finally
		{
			// As in every method above, the END line is written on both success and failure, with
			// the seconds rounded to two decimals.
			log.Debug("[CLIENT] [GetBeforeSaveNotes] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(callKey);
		}
	}
	
}
}
