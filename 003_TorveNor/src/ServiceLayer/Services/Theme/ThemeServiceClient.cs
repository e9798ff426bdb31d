/*
 * Client-side proxy that forwards theme operations to a remote service through a generic WCF call
 * helper instead of a generated channel. Every public method follows the same path: open a
 * profiler entry, resolve the binding and endpoint address from this instance or from the
 * ServiceClientFactory defaults, describe the call as a WCFCallInfo with an operation name, an
 * expected return type and an ordered list of named, typed parameters, then hand it to
 * WCFCallHelper.MakeWCFCall and cast what comes back. Failures are logged and rethrown unchanged.
 * A finally block logs the elapsed time and closes the profiler entry whether the call succeeded
 * or not. The only shared state is the optional Url and Binding overrides and one logger; there is
 * no required call order beyond setting those overrides before the calls they should affect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
namespace TorveNor.ServiceLayer.Services.Theme
{
	/// <summary>
	/// Holds an optional endpoint address and binding for the theme service. When either is left
	/// null, each method falls back to the process-wide defaults on ServiceClientFactory, reading
	/// them afresh at every call, so one instance can follow changes to those defaults without
	/// being rebuilt.
	/// </summary>
	public class ThemeServiceClient
	{
		/// <summary>
		/// Endpoint override, null until Url is set; while null, each call builds the address from
		/// ServiceClientFactory.BaseUrl.
		/// </summary>
		private String url;
		/// <summary>
		/// Binding override, null until Binding is set; while null, each call uses
		/// ServiceClientFactory.Binding.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;

		/// <summary>
		/// Plain get and set with no validation. Only null triggers the fallback, so an empty
		/// string would be used as the address as it is. Because the property is virtual, a
		/// subclass that overrides the getter also changes the address every method resolves, since
		/// each method reads Url rather than the field.
		/// </summary>
		public virtual String Url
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
		/// Read through this virtual getter at the start of each call, so setting it affects only
		/// calls that begin afterwards, and a subclass override of the getter decides the binding
		/// for every method.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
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
		/// One logger per client instance, tagged with the class name. Every method writes its
		/// start line, any error and its closing timing line through it.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("ThemeServiceClient");

		/// <summary>
		/// Fetches a theme's data by name and is the fullest example of the pattern every method
		/// below repeats. The methods differ only in the operation name, the return type and cast,
		/// and the list of parameter names, types and values they send.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Theme.ThemeData GetThemeDataByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String themeName)
		{
			// Created before the try block, so if this call throws, the method exits without
			// reaching the finally and no Done is sent. From the try onward, Done runs exactly
			// once per call.
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeDataByName" );
			// Resolved on every call rather than cached. A client with no Binding of its own picks
			// up any later change to the factory default.
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			// Plain string concatenation with no separator added. A BaseUrl of "X/" gives
			// "X/ThemeService", while a BaseUrl of "X" would give "XThemeService".
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			// Captured before the try so the finally block can time failed calls as well as
			// successful ones.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetThemeDataByName] calling");
				// Placed inside the try, so if marking the call as started throws, the error is
				// still logged and Done still closes the entry.
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				// The operation name and the parameter names below are string literals. Renaming
				// this C# method or its parameters leaves what is sent unchanged, so pointing at a
				// different remote operation means editing these literals.
				callInfo.MethodName = "GetThemeDataByName";
				// Goes to the helper alongside the cast on the return line. If the object that
				// comes back is not a ThemeData, the cast throws InvalidCastException, which the
				// catch logs and rethrows.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Theme.ThemeData);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// The declared type is passed explicitly instead of being taken from the value. A
				// null userContext or themeName still arrives with a type, and the list order here
				// matches the method signature.
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("themeName", typeof(System.String), themeName));
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result passes through this reference-type cast unchanged, so callers get
				// null rather than an exception and must check for it.
				return (TorveNor.ServiceLayer.Services.Theme.ThemeData)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				// Every failure is logged at error level here, including ones raised while
				// building the call description or casting the result, because all of that sits
				// inside the try.
				log.Error(e, "[CLIENT] [GetThemeDataByName] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the helper's or the cast's failure and not a wrapper.
				throw;
			}
			finally
			{
				// Runs on success and failure alike. Elapsed seconds are rounded to two places, so
				// 1.23456 s is logged as "1.23s" and 0.004 s as "0s".
				log.Debug("[CLIENT] [GetThemeDataByName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened at the top. Keeping this in the finally is what
				// pairs every started entry with a Done, even when the call throws.
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Looks up a theme's id from its name, using the same steps as GetThemeDataByName. The
		/// result is cast to string, so a null from the helper is returned as null.
		/// </summary>
		public virtual System.String GetThemeIdByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String themeName)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeIdByName" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetThemeIdByName] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetThemeIdByName";
				callInfo.ReturnType = typeof(System.String);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("themeName", typeof(System.String), themeName));
				callInfo.ParameterInfos = parameters.ToArray();
				// A reference cast, so a missing id comes back as null rather than throwing;
				// callers that need an id must check it.
				return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetThemeIdByName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetThemeIdByName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Asks the service whether a theme with the given name exists and returns the boolean
		/// answer.
		/// </summary>
		public virtual System.Boolean ThemeExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String themeName)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "ThemeExists" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ThemeExists] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "ThemeExists";
				callInfo.ReturnType = typeof(System.Boolean);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("themeName", typeof(System.String), themeName));
				callInfo.ParameterInfos = parameters.ToArray();
				// This unboxes the result to Boolean. A null from the helper makes the cast throw
				// NullReferenceException instead of returning false, and that exception is logged
				// and rethrown like any other.
				return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [ThemeExists] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ThemeExists] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Fetches a theme's data by id. It differs from GetThemeDataByName only in the operation
		/// name and in sending a "themeId" key instead of "themeName".
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Theme.ThemeData GetThemeDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String themeId)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeDataById" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetThemeDataById] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetThemeDataById";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Theme.ThemeData);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// The key "themeId" and the operation name are all that separate this call from
				// the by-name lookup; the value is still a plain string.
				parameters.Add(new WCFCallParameterInfo("themeId", typeof(System.String), themeId));
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Theme.ThemeData)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetThemeDataById] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetThemeDataById] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Returns the name for a theme id. It is the reverse of GetThemeIdByName and is built the
		/// same way.
		/// </summary>
		public virtual System.String GetThemeNameById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String themeId)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeNameById" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetThemeNameById] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetThemeNameById";
				callInfo.ReturnType = typeof(System.String);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("themeId", typeof(System.String), themeId));
				callInfo.ParameterInfos = parameters.ToArray();
				return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetThemeNameById] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetThemeNameById] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Returns the id of the default theme. Only the user context is sent, so the parameter
		/// array has a single entry.
		/// </summary>
		public virtual System.String GetDefaultThemeID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetDefaultThemeID" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultThemeID] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetDefaultThemeID";
				callInfo.ReturnType = typeof(System.String);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				callInfo.ParameterInfos = parameters.ToArray();
				// A reference cast, so a null from the helper, for example when no default is
				// reported, reaches the caller as null.
				return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetDefaultThemeID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDefaultThemeID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Sets the default theme by id. This void operation returns nothing to the caller, so
		/// success is only the absence of an exception.
		/// </summary>
		public virtual void SetDefaultTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String themeID)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "SetDefaultTheme" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetDefaultTheme] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				// No ReturnType is set for this void operation, unlike the methods that return a
				// value; WCFCallInfo keeps whatever default it has.
				callInfo.MethodName = "SetDefaultTheme";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// Spelled "themeID", unlike the "themeId" key used by IsThemeDefault and the by-id
				// lookups. Keys are literals, so this exact spelling is what the helper receives.
				parameters.Add(new WCFCallParameterInfo("themeID", typeof(System.String), themeID));
				callInfo.ParameterInfos = parameters.ToArray();
				// The helper's return value is discarded; only an exception thrown here tells the
				// caller the call failed.
				WCFCallHelper.MakeWCFCall(callInfo);
				// The explicit return still passes through the finally block, so timing and
				// profiler Done happen just as for the methods that return a value.
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [SetDefaultTheme] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetDefaultTheme] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Asks whether the given theme id is the default and returns the boolean answer.
		/// </summary>
		public virtual System.Boolean IsThemeDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String themeId)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "IsThemeDefault" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [IsThemeDefault] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "IsThemeDefault";
				callInfo.ReturnType = typeof(System.Boolean);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("themeId", typeof(System.String), themeId));
				callInfo.ParameterInfos = parameters.ToArray();
				// Unboxing, as in ThemeExists, so a null from the helper throws
				// NullReferenceException here instead of yielding false.
				return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [IsThemeDefault] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [IsThemeDefault] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Creates a theme from a name, its data and a folder id. Like the other void methods,
		/// nothing is returned and errors come back only as exceptions.
		/// </summary>
		public virtual void CreateTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String themeName, TorveNor.ServiceLayer.Services.Theme.ThemeData themeData, String folderId)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "CreateTheme" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateTheme] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CreateTheme";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("themeName", typeof(System.String), themeName));
				// The full ThemeData object is sent as one typed parameter. The order of entries
				// is userContext, themeName, themeData, folderId, matching the signature.
				parameters.Add(new WCFCallParameterInfo("themeData", typeof(TorveNor.ServiceLayer.Services.Theme.ThemeData), themeData));
				parameters.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [CreateTheme] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateTheme] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Saves data for an existing theme. Unlike CreateTheme, the data comes before the
		/// identifier here, and the identifier is an id, not a name.
		/// </summary>
		public virtual void SaveThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Theme.ThemeData theme, String themeId)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "SaveThemeData" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveThemeData] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "SaveThemeData";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// Sent under the key "theme", not "themeData" as in CreateTheme, even though both
				// carry a ThemeData object.
				parameters.Add(new WCFCallParameterInfo("theme", typeof(TorveNor.ServiceLayer.Services.Theme.ThemeData), theme));
				parameters.Add(new WCFCallParameterInfo("themeId", typeof(System.String), themeId));
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [SaveThemeData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveThemeData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Returns the list of theme names as a string array. A null from the helper passes through
		/// the array cast as null.
		/// </summary>
		public virtual System.String[] GetThemeNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeNames" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetThemeNames] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetThemeNames";
				callInfo.ReturnType = typeof(System.String[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				callInfo.ParameterInfos = parameters.ToArray();
				return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetThemeNames] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetThemeNames] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Returns theme names paired with their ids in one call, so a caller needing both does not
		/// have to look up each name separately.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Theme.ThemeNameAndId[] GetThemeNameAndIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeNameAndIds" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetThemeNameAndIds] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetThemeNameAndIds";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Theme.ThemeNameAndId[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Theme.ThemeNameAndId[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetThemeNameAndIds] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetThemeNameAndIds] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Returns the CSS description for a theme name. Unlike most methods here, it sends no user
		/// context; the parameter list holds only the theme name.
		/// </summary>
		public virtual TorveNor.Utilities.ThemeCss GetThemeCss(String themeName)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeCss" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetThemeCss] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetThemeCss";
				callInfo.ReturnType = typeof(TorveNor.Utilities.ThemeCss);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("themeName", typeof(System.String), themeName));
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result is returned as null. Any other object that is not a ThemeCss makes
				// the cast throw, and that is logged and rethrown.
				return (TorveNor.Utilities.ThemeCss)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetThemeCss] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetThemeCss] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Returns raw bytes for the given document id. Only the id is sent, with no user context.
		/// </summary>
		public virtual System.Byte[] GetDocumentData(System.String id)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetDocumentData" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDocumentData] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetDocumentData";
				callInfo.ReturnType = typeof(System.Byte[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("id", typeof(System.String), id));
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result passes through the array cast as null, so callers must handle
				// missing data themselves.
				return (System.Byte[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetDocumentData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDocumentData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Returns the splash screen source string for a theme name. Like the other name-only
		/// methods, it sends no user context.
		/// </summary>
		public virtual System.String GetSplashScreenSource(String themeName)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetSplashScreenSource" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSplashScreenSource] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetSplashScreenSource";
				callInfo.ReturnType = typeof(System.String);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("themeName", typeof(System.String), themeName));
				callInfo.ParameterInfos = parameters.ToArray();
				return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetSplashScreenSource] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetSplashScreenSource] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Returns the theme's timestamp exactly as the service sends it, a string and not a
		/// DateTime; any parsing is left to the caller.
		/// </summary>
		public virtual System.String GetThemeTimestamp(String themeName)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetThemeTimestamp" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetThemeTimestamp] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetThemeTimestamp";
				callInfo.ReturnType = typeof(System.String);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("themeName", typeof(System.String), themeName));
				callInfo.ParameterInfos = parameters.ToArray();
				return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetThemeTimestamp] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetThemeTimestamp] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Returns a ThemeCss for a theme name, the same return type as GetThemeCss but from a
		/// separate remote operation named "GetMobileTheme".
		/// </summary>
		public virtual TorveNor.Utilities.ThemeCss GetMobileTheme(String themeName)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GetMobileTheme" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMobileTheme] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetMobileTheme";
				callInfo.ReturnType = typeof(TorveNor.Utilities.ThemeCss);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("themeName", typeof(System.String), themeName));
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.Utilities.ThemeCss)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetMobileTheme] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMobileTheme] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Asks the service to generate CSS for a theme from the supplied CSS data string. No user
		/// context is sent, and the operation returns nothing.
		/// </summary>
		public virtual void GenerateCssFromTheme(String themeName, String themeCssData, System.Boolean generateDefault)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GenerateCssFromTheme" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GenerateCssFromTheme] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GenerateCssFromTheme";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("themeName", typeof(System.String), themeName));
				parameters.Add(new WCFCallParameterInfo("themeCssData", typeof(System.String), themeCssData));
				// The bool is boxed into the parameter info, with its type given explicitly as
				// Boolean so the helper does not have to infer it.
				parameters.Add(new WCFCallParameterInfo("generateDefault", typeof(System.Boolean), generateDefault));
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GenerateCssFromTheme] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GenerateCssFromTheme] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Sends a batch of ThemeCssData entries in one call together with the user context. The
		/// whole array travels as a single parameter.
		/// </summary>
		public virtual void WriteThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Theme.ThemeCssData[] themeCssDatas)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "WriteThemeData" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [WriteThemeData] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "WriteThemeData";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// Typed as the array type itself, not as its element type, so the helper receives
				// one value. A null or empty array is passed on without checks.
				parameters.Add(new WCFCallParameterInfo("themeCssDatas", typeof(TorveNor.ServiceLayer.Services.Theme.ThemeCssData[]), themeCssDatas));
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [WriteThemeData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [WriteThemeData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Asks the service to generate mobile CSS for a theme and write it to the given path. No
		/// user context is sent, and nothing is returned.
		/// </summary>
		public virtual void GenerateThemeCssForMobile(String pathToWrite, String themeName)
		{
			var profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Theme.IThemeService", "GenerateThemeCssForMobile" );
			System.ServiceModel.Channels.Binding callBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			String serviceUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ThemeService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GenerateThemeCssForMobile] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GenerateThemeCssForMobile";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// The path is sent as a plain string; this client neither checks nor resolves it
				// before the call.
				parameters.Add(new WCFCallParameterInfo("pathToWrite", typeof(System.String), pathToWrite));
				parameters.Add(new WCFCallParameterInfo("themeName", typeof(System.String), themeName));
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GenerateThemeCssForMobile] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GenerateThemeCssForMobile] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
	}
}
