/*
 * Sends each theme operation, with its arguments, to a remote service endpoint. There is one
 * public method per operation, and every method follows the same sequence. First it resolves the
 * binding and address, either from the instance overrides or from the
 * TorveNor.SL.ServiceClientFactory defaults. It then opens a profiler entry, starts a timer, and
 * packs the method name, expected return type and named arguments into a WCFCallInfo for
 * WCFCallHelper.MakeWCFCall. The only state shared between calls is the two override properties
 * and the logger. Once the try is entered, errors are logged and rethrown, and elapsed time is
 * logged every time.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.Linq;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Theme;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.Theme
{
/// <summary>
/// Keeps no connection open between calls: each method resolves its binding and address again,
/// builds a fresh WCFCallInfo, and drops it when the method returns. Every member is virtual, so a
/// subclass can replace a single operation or either override property. Every method reads Url and
/// Binding through the virtual getters, never through the fields, so an overridden getter is what
/// decides the endpoint.
/// </summary>
public  class ThemeServiceClient 
{
	///<Summary>
	/// Url to use instead of the default service url. 
	///</Summary>
	private string url;
	/// <summary>
	/// Checked for null at the start of every call. When it is null, the endpoint is BaseUrl from
	/// ServiceClientFactory with "ThemeService" appended, so assigning null again restores the
	/// default. A non-null value is used exactly as given, with nothing appended. A change made
	/// between calls takes effect on the next call; a call already running keeps the address it
	/// captured in its local variable.
	/// </summary>
	public virtual string Url
	{
		get{return url;}
		set{url = value;}
	}
	
	///<Summary>
	/// Binding that will be used when constructing a client. If a binding isn't specified
	///  one will be created that should work for most cases.
	///</Summary>
	private System.ServiceModel.Channels.Binding binding;
	/// <summary>
	/// Read at the start of every call, like Url. Leaving it null means each call takes
	/// TorveNor.SL.ServiceClientFactory.Binding as it is at that moment. A later change to the
	/// factory binding therefore reaches this client without touching it.
	/// </summary>
	public virtual System.ServiceModel.Channels.Binding Binding
	{
		get{return binding;}
		set{binding = value;}
	}

	/// <summary>
	/// One logger per client instance, all under the same name. Every method writes a Debug line
	/// before the call, an Error line with the exception on failure, and a Debug END line with
	/// elapsed seconds. The method name inside the brackets is the only thing that tells the
	/// methods' entries apart.
	/// </summary>
	private TorveNor.Log log = new TorveNor.Log("ThemeServiceClient");

	/// <summary>
	/// Returns whatever the remote call yields, cast to ThemeData. A null result passes through the
	/// reference cast unchanged. An object of another type raises InvalidCastException inside the
	/// try, so it is logged and rethrown just like a transport failure.
	/// </summary>
	public virtual ThemeData GetThemeDataByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName)
	{
		// The token created here must reach both CallingApi and Done in this method. It is created
		// before the try, so the finally always has a value to close.
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeDataByName");

		System.ServiceModel.Channels.Binding binding;

		// The chosen binding is held in a local, so every use below sees the same object even if
		// the Binding property is reassigned while the call is running.
		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		// No separator is inserted: a BaseUrl of "X/" gives "X/ThemeService", while "X" gives
		// "XThemeService". Any separator must therefore already be part of the factory value.
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		// The timer and everything above it sit outside the try. An exception thrown while
		// resolving the binding or URL, or while building the endpoint, skips the catch and the
		// finally entirely. One example is a malformed URL string rejected by EndpointAddress. In
		// that case neither the Error log nor the END log is written.
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetThemeDataByName] calling");
			// Called inside the try, so even if registering with the profiler throws, the finally
			// still calls Done for this token.
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetThemeDataByName";
			// ReturnType tells the helper which type to produce. It must agree with the cast on
			// the return line, or the cast fails after a successful remote call.
			info.ReturnType = typeof(ThemeData);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			// Each entry carries a name string, a declared type and the value as an object.
			// Renaming the C# parameter does not change the name string the helper receives.
			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			TorveNor.SL.WCFCallParameterInfo param_themeName = new TorveNor.SL.WCFCallParameterInfo("themeName", typeof(string), themeName);
			paramInfo.Add(param_themeName);

			// The array fixes the argument order as added: userContext first, then themeName.
			info.ParameterInfos = paramInfo.ToArray();

			return (ThemeData)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			// The bare throw rethrows the same exception object with its original stack trace, so
			// callers see the underlying failure unwrapped. The finally still runs after this
			// block.
			log.Error(callException, "[CLIENT] [GetThemeDataByName] error calling");
			throw;
		}
		finally
		{
			// Runs on success and on failure, after the catch on the failure path. Elapsed time is
			// rounded to two decimals, so 1.2345 seconds is logged as "1.23s". Very short calls
			// log as "0s".
			log.Debug("[CLIENT] [GetThemeDataByName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 // Closes the profiler entry opened by CallingApi. Because it sits in the finally, one
			 // CallingApi is paired with one Done on every path through the try, thrown or not.
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Same flow and the same two arguments as GetThemeDataByName; only the method name string,
	/// ReturnType and the string cast differ. A null string from the helper is returned as null.
	/// </summary>
	public virtual string GetThemeIdByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeIdByName");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;

		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetThemeIdByName] calling");
			 TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetThemeIdByName";
			// ReturnType string pairs with the (string) cast on the return line below; changing
			// one without the other breaks the call at the cast.
			info.ReturnType = typeof(string);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			TorveNor.SL.WCFCallParameterInfo param_themeName = new TorveNor.SL.WCFCallParameterInfo("themeName", typeof(string), themeName);
			paramInfo.Add(param_themeName);

			info.ParameterInfos = paramInfo.ToArray();

			return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetThemeIdByName] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetThemeIdByName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// The result is unboxed with a (bool) cast. Unlike the reference-type methods, a null from the
	/// helper throws NullReferenceException, and any boxed value that is not a bool throws
	/// InvalidCastException. The catch logs and rethrows both, so a missing result never becomes
	/// false.
	/// </summary>
	public virtual bool ThemeExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "ThemeExists");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [ThemeExists] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "ThemeExists";
			// typeof(bool) here must stay in step with the unboxing cast on the return line.
			info.ReturnType = typeof(bool);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			TorveNor.SL.WCFCallParameterInfo param_themeName = new TorveNor.SL.WCFCallParameterInfo("themeName", typeof(string), themeName);
			paramInfo.Add(param_themeName);

			info.ParameterInfos = paramInfo.ToArray();

			return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [ThemeExists] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [ThemeExists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Looks a theme up by identifier. The second entry is named "themeId" rather than "themeName",
	/// so the helper receives a differently named argument even though its type and position match
	/// GetThemeDataByName.
	/// </summary>
	public virtual ThemeData GetThemeDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeDataById");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetThemeDataById] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetThemeDataById";
			info.ReturnType = typeof(ThemeData);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			// The entry name "themeId" is fixed here as a string literal and is independent of the
			// C# parameter name.
			TorveNor.SL.WCFCallParameterInfo param_themeId = new TorveNor.SL.WCFCallParameterInfo("themeId", typeof(string), themeId);
			paramInfo.Add(param_themeId);

			info.ParameterInfos = paramInfo.ToArray();

			return (ThemeData)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetThemeDataById] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetThemeDataById] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Runs the reverse direction of GetThemeIdByName: it sends a "themeId" argument and casts the
	/// result to string. A null result is returned to the caller as null.
	/// </summary>
	public virtual string GetThemeNameById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeNameById");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetThemeNameById] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetThemeNameById";
			info.ReturnType = typeof(string);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			TorveNor.SL.WCFCallParameterInfo param_themeId = new TorveNor.SL.WCFCallParameterInfo("themeId", typeof(string), themeId);
			paramInfo.Add(param_themeId);

			info.ParameterInfos = paramInfo.ToArray();

			return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetThemeNameById] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetThemeNameById] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Takes only the user context, so the parameter array holds a single entry. The result is cast
	/// to string, and a null string passes through.
	/// </summary>
	public virtual string GetDefaultThemeID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetDefaultThemeID");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetDefaultThemeID] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetDefaultThemeID";
			info.ReturnType = typeof(string);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			info.ParameterInfos = paramInfo.ToArray();

			return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetDefaultThemeID] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetDefaultThemeID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// A void operation: ReturnType is left unset on the call description, unlike every
	/// value-returning method. Whatever MakeWCFCall returns is discarded.
	/// </summary>
	public virtual void SetDefaultTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeID)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "SetDefaultTheme");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [SetDefaultTheme] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "SetDefaultTheme";
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			TorveNor.SL.WCFCallParameterInfo param_themeID = new TorveNor.SL.WCFCallParameterInfo("themeID", typeof(string), themeID);
			paramInfo.Add(param_themeID);

			info.ParameterInfos = paramInfo.ToArray();

			TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			// The explicit return still leaves through the finally, so the END log and Done both
			// run before control reaches the caller.
			return;

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [SetDefaultTheme] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [SetDefaultTheme] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Like ThemeExists, the result goes through an unboxing (bool) cast, so a null from the helper
	/// raises NullReferenceException instead of yielding false. The exception is logged and
	/// rethrown.
	/// </summary>
	public virtual bool IsThemeDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "IsThemeDefault");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [IsThemeDefault] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "IsThemeDefault";
			info.ReturnType = typeof(bool);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			TorveNor.SL.WCFCallParameterInfo param_themeId = new TorveNor.SL.WCFCallParameterInfo("themeId", typeof(string), themeId);
			paramInfo.Add(param_themeId);

			info.ParameterInfos = paramInfo.ToArray();

			return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [IsThemeDefault] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [IsThemeDefault] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Sends four arguments in the order userContext, themeName, themeData, folderId. The declared
	/// type of each entry comes from its typeof, so it stays fixed even when the passed value is
	/// null. Nothing is returned and ReturnType stays unset.
	/// </summary>
	public virtual void CreateTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, ThemeData themeData, string folderId)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "CreateTheme");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [CreateTheme] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "CreateTheme";
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			TorveNor.SL.WCFCallParameterInfo param_themeName = new TorveNor.SL.WCFCallParameterInfo("themeName", typeof(string), themeName);
			paramInfo.Add(param_themeName);

			// The data object goes into the entry as it is; this client neither validates nor
			// copies it before the helper call.
			TorveNor.SL.WCFCallParameterInfo param_themeData = new TorveNor.SL.WCFCallParameterInfo("themeData", typeof(ThemeData), themeData);
			paramInfo.Add(param_themeData);

			TorveNor.SL.WCFCallParameterInfo param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
			paramInfo.Add(param_folderId);

			info.ParameterInfos = paramInfo.ToArray();

			TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			return;

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [CreateTheme] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [CreateTheme] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// The ThemeData entry named "theme" comes before "themeId", whereas in CreateTheme the name
	/// string precedes the data. Callers matching arguments by position across the two methods must
	/// keep this difference in mind. ReturnType stays unset, since nothing is returned.
	/// </summary>
	public virtual void SaveThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ThemeData theme, string themeId)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "SaveThemeData");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [SaveThemeData] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "SaveThemeData";
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			TorveNor.SL.WCFCallParameterInfo param_theme = new TorveNor.SL.WCFCallParameterInfo("theme", typeof(ThemeData), theme);
			paramInfo.Add(param_theme);

			TorveNor.SL.WCFCallParameterInfo param_themeId = new TorveNor.SL.WCFCallParameterInfo("themeId", typeof(string), themeId);
			paramInfo.Add(param_themeId);

			info.ParameterInfos = paramInfo.ToArray();

			TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			return;

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [SaveThemeData] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [SaveThemeData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Only userContext is sent. The caller receives the array exactly as the helper returns it,
	/// with no copy, filtering or sorting done here. A null array is returned as null.
	/// </summary>
	public virtual string[] GetThemeNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeNames");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetThemeNames] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetThemeNames";
			// typeof(string[]) pairs with the array cast on the return line; the two must name the
			// same array type.
			info.ReturnType = typeof(string[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			info.ParameterInfos = paramInfo.ToArray();

			return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetThemeNames] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetThemeNames] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Same shape as GetThemeNames, but the array elements are ThemeNameAndId; only userContext is
	/// sent, and a null array passes through.
	/// </summary>
	public virtual ThemeNameAndId[] GetThemeNameAndIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeNameAndIds");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetThemeNameAndIds] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetThemeNameAndIds";
			info.ReturnType = typeof(ThemeNameAndId[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			info.ParameterInfos = paramInfo.ToArray();

			return (ThemeNameAndId[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetThemeNameAndIds] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetThemeNameAndIds] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Sends no user context: the only parameter entry is themeName. The result is cast to
	/// ThemeCss, and a null result passes through.
	/// </summary>
	public virtual TorveNor.Utilities.ThemeCss GetThemeCss(string themeName)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeCss");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetThemeCss] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetThemeCss";
			info.ReturnType = typeof(TorveNor.Utilities.ThemeCss);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_themeName = new TorveNor.SL.WCFCallParameterInfo("themeName", typeof(string), themeName);
			paramInfo.Add(param_themeName);

			info.ParameterInfos = paramInfo.ToArray();

			return (TorveNor.Utilities.ThemeCss)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetThemeCss] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetThemeCss] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Sends a single "id" argument and no user context. It returns the byte array produced by the
	/// helper as it is, and a null array is returned as null.
	/// </summary>
	public virtual byte[] GetDocumentData(string id)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetDocumentData");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetDocumentData] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetDocumentData";
			// typeof(byte[]) pairs with the (byte[]) cast below.
			info.ReturnType = typeof(byte[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_id = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
			paramInfo.Add(param_id);

			info.ParameterInfos = paramInfo.ToArray();

			return (byte[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetDocumentData] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetDocumentData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// A context-free string lookup keyed only by themeName. The returned string is handed back
	/// with no further processing in this client.
	/// </summary>
	public virtual string GetSplashScreenSource(string themeName)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetSplashScreenSource");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetSplashScreenSource] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetSplashScreenSource";
			info.ReturnType = typeof(string);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_themeName = new TorveNor.SL.WCFCallParameterInfo("themeName", typeof(string), themeName);
			paramInfo.Add(param_themeName);

			info.ParameterInfos = paramInfo.ToArray();

			return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetSplashScreenSource] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetSplashScreenSource] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// The result is returned as a string exactly as delivered. No parsing into a date or time
	/// value happens in this client, so callers that compare timestamps do so on the string.
	/// </summary>
	public virtual string GetThemeTimestamp(string themeName)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeTimestamp");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetThemeTimestamp] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetThemeTimestamp";
			info.ReturnType = typeof(string);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_themeName = new TorveNor.SL.WCFCallParameterInfo("themeName", typeof(string), themeName);
			paramInfo.Add(param_themeName);

			info.ParameterInfos = paramInfo.ToArray();

			return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetThemeTimestamp] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetThemeTimestamp] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Shares the ThemeCss return type and the single themeName argument with GetThemeCss. Only the
	/// MethodName string differs, so that string alone decides which remote operation runs.
	/// </summary>
	public virtual TorveNor.Utilities.ThemeCss GetMobileTheme(string themeName)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetMobileTheme");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetMobileTheme] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetMobileTheme";
			info.ReturnType = typeof(TorveNor.Utilities.ThemeCss);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_themeName = new TorveNor.SL.WCFCallParameterInfo("themeName", typeof(string), themeName);
			paramInfo.Add(param_themeName);

			info.ParameterInfos = paramInfo.ToArray();

			return (TorveNor.Utilities.ThemeCss)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GetMobileTheme] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetMobileTheme] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Takes three arguments, none of them a user context. Nothing is returned and ReturnType stays
	/// unset.
	/// </summary>
	public virtual void GenerateCssFromTheme(string themeName, string themeCssData, bool generateDefault)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GenerateCssFromTheme");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;

		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GenerateCssFromTheme] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GenerateCssFromTheme";
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_themeName = new TorveNor.SL.WCFCallParameterInfo("themeName", typeof(string), themeName);
			paramInfo.Add(param_themeName);

			TorveNor.SL.WCFCallParameterInfo param_themeCssData = new TorveNor.SL.WCFCallParameterInfo("themeCssData", typeof(string), themeCssData);
			paramInfo.Add(param_themeCssData);

			// The bool is boxed into the entry with typeof(bool), so a false value is still
			// included as an explicit argument rather than left out.
			TorveNor.SL.WCFCallParameterInfo param_generateDefault = new TorveNor.SL.WCFCallParameterInfo("generateDefault", typeof(bool), generateDefault);
			paramInfo.Add(param_generateDefault);

			info.ParameterInfos = paramInfo.ToArray();

			TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			return;

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GenerateCssFromTheme] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GenerateCssFromTheme] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// Passes the whole ThemeCssData array as one parameter entry, alongside the user context. An
	/// empty or null array is forwarded as it is, since this client does not check it.
	/// </summary>
	public virtual void WriteThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ThemeCssData[] themeCssDatas)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "WriteThemeData");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [WriteThemeData] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "WriteThemeData";
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfo.Add(param_userContext);

			// The declared type is the array type ThemeCssData[], not the element type, so the
			// helper gets a single argument holding all the items.
			TorveNor.SL.WCFCallParameterInfo param_themeCssDatas = new TorveNor.SL.WCFCallParameterInfo("themeCssDatas", typeof(ThemeCssData[]), themeCssDatas);
			paramInfo.Add(param_themeCssDatas);

			info.ParameterInfos = paramInfo.ToArray();

			TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			return;

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [WriteThemeData] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [WriteThemeData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

	/// <summary>
	/// pathToWrite is the first entry and themeName the second, which reverses the name-first order
	/// used by the other methods that take a theme name. Because both are strings, swapping them at
	/// a call site still compiles and sends the values under the wrong names. No user context is
	/// sent and nothing is returned.
	/// </summary>
	public virtual void GenerateThemeCssForMobile(string pathToWrite, string themeName)
	{
		string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GenerateThemeCssForMobile");

		System.ServiceModel.Channels.Binding binding;

		if (Binding == null)
			binding = TorveNor.SL.ServiceClientFactory.Binding;
		else
			binding = Binding;

		string url;
		if (Url == null)
			url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ThemeService";
		else
			url = Url;
		IThemeService service = new ThemeServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
		DateTime apiCallStart = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GenerateThemeCssForMobile] calling");
			TorveNor.ClientsProfiler.CallingApi(apiCall);
			TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GenerateThemeCssForMobile";
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

			TorveNor.SL.WCFCallParameterInfo param_pathToWrite = new TorveNor.SL.WCFCallParameterInfo("pathToWrite", typeof(string), pathToWrite);
			paramInfo.Add(param_pathToWrite);

			TorveNor.SL.WCFCallParameterInfo param_themeName = new TorveNor.SL.WCFCallParameterInfo("themeName", typeof(string), themeName);
			paramInfo.Add(param_themeName);

			info.ParameterInfos = paramInfo.ToArray();

			// The helper's result is ignored; only an exception from it reaches the caller, after
			// the Error log, the END log and Done.
			TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
			return;

		}
		catch (System.Exception callException)
		{
			log.Error(callException, "[CLIENT] [GenerateThemeCssForMobile] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GenerateThemeCssForMobile] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStart).TotalSeconds, 2) + "s");
		
			 TorveNor.ClientsProfiler.Done(apiCall);
		}
	}

}

}
