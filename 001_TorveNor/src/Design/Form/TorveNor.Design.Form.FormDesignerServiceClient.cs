/*
 * Client-side proxy for the form designer service. Each public method describes one remote
 * operation as data: its name, its arguments with their declared types and, for operations that
 * return something, the expected return type. It passes that description to
 * WCFCallHelper.MakeWCFCall and casts the reply. The endpoint is resolved on every call. The
 * instance Url and Binding are used when set; otherwise the shared ServiceClientFactory binding is
 * used, with "FormDesignerService" appended to its base URL. Each call is wrapped in
 * ClientsProfiler CreateApiCall, CallingApi and Done, logged at start, on failure and with elapsed
 * seconds, and any exception is rethrown. Only Url, Binding and the logger live in the instance;
 * every method except Load carries the design session as a sessionId argument.
 */
namespace TorveNor.Design.Form
{
	/// <summary>
	/// Holds no per-call state in fields, so one instance can serve any number of calls in any
	/// order. Every method is virtual, so a subclass can override a single operation and leave the
	/// rest alone.
	/// </summary>
	public class FormDesignerServiceClient
	{
		/// <summary>
		/// Per-instance logger used by every method. Each call writes a "calling" debug line, an
		/// error line when the call throws, and an "[END]" debug line with the elapsed seconds. All
		/// three are tagged with the operation name in square brackets.
		/// </summary>
		TorveNor.Log log = new TorveNor.Log("FormDesignerServiceClient");
		/// <summary>
		/// Backing field for Url. It starts as null, which makes every method fall back to
		/// ServiceClientFactory.BaseUrl plus "FormDesignerService".
		/// </summary>
		private string url;
		/// <summary>
		/// Read at the start of each call rather than cached, so assigning a new value affects the
		/// next call made. Any non-null value, including an empty string, is taken unchanged as the
		/// endpoint address; only null selects the fallback.
		/// </summary>
		public virtual string Url
		{
			get { return url; }
			set { url = value; }
		} // Url
		/// <summary>
		/// Backing field for Binding. It starts as null, so calls use ServiceClientFactory.Binding
		/// until a binding is assigned here.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// The methods read the binding through this property, not the field. A subclass that
		/// overrides the getter therefore decides the binding for every operation. The chosen
		/// binding is also copied into the WCFCallInfo of each call.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
			get { return binding; }
			set { binding = value; }
		} // Binding
		/// <summary>
		/// Sends the Load operation and returns the FormDesignInfo produced by the helper. It is
		/// the only operation here without a sessionId. Instead it identifies what to load through
		/// elementRegistrationtID, folderId and the flow session and step ids, all sent as strings
		/// in that order. A null reply is returned to the caller as null.
		/// </summary>
		public virtual TorveNor.Design.Form.FormDesignInfo Load(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string flowSessionId, string flowStepId)
		{
			// The profiler key joins the service interface name with the operation name. It is
			// built before the try so that the same key value reaches both CallingApi and Done.
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Load");
			// This local has the same name as the private field and hides it for the rest of the
			// method. From here on, binding means the resolved local, and the configured value is
			// reached only through this.Binding.
			System.ServiceModel.Channels.Binding binding;
			// Fallback order is the instance Binding first, then the shared factory binding.
			// Because this check runs on every call, changing Binding between two calls switches
			// the second call to the new binding.
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			// Only null selects the default address. The default is built by plain string
			// concatenation with no separator inserted. A BaseUrl of "base/" gives
			// "base/FormDesignerService", while "base" would give "baseFormDesignerService", so
			// the base URL has to carry its own trailing slash.
			if (this.Url == null)
			{
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			// Taken before the try so that the finally block can report elapsed time for
			// successful and failed calls alike. The clock comes from DateUtilities.Now, the same
			// source used for the end time.
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			// Anything thrown before this point is neither logged by the catch below nor reported
			// to ClientsProfiler.Done. That includes failures while resolving the binding or
			// address.
			try
			{
				log.Debug("[CLIENT] [Load] calling");
				// Opens the profiler entry for this call. It is paired with Done in the finally
				// block, which runs whether MakeWCFCall returns or throws.
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				// The remote call is described as data rather than made through a typed proxy
				// method. The helper receives the address, binding, operation name, expected
				// return type and a list of named, typed arguments.
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				// Uses the same resolved address and binding computed above, so the fallback
				// decision made at the top of the method is the one the helper sees.
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The operation name is a string literal and must match the remote operation
				// exactly. Renaming this C# method changes neither this string nor the profiler
				// key or log tags.
				callInfo.MethodName = "Load";
				// Only operations that produce a value set ReturnType. The void operations in this
				// class leave it unassigned.
				callInfo.ReturnType = typeof(TorveNor.Design.Form.FormDesignInfo);
				// Arguments are added in the same order as this method's parameters. Each carries
				// its name as a string and its type given explicitly by typeof.
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The type comes from typeof rather than from the value. A null userContext, or an
				// instance of a derived context class, is therefore still described as
				// AbstractUserContext.
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				// The registered name keeps the parameter's own spelling, elementRegistrationtID,
				// so the name string and the C# parameter name stay identical.
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("elementRegistrationtID", typeof(string), elementRegistrationtID);
				parameterInfos.Add(parameterInfo2);
				// folderId, flowSessionId and flowStepId follow as plain strings. A null for any
				// of them is passed on as null, since this method checks none of its arguments.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(parameterInfo3);
				TorveNor.SL.WCFCallParameterInfo parameterInfo4 = new TorveNor.SL.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				parameterInfos.Add(parameterInfo4);
				TorveNor.SL.WCFCallParameterInfo parameterInfo5 = new TorveNor.SL.WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
				parameterInfos.Add(parameterInfo5);
				// The array is taken once all five parameters are in the list. A parameter added
				// to the list after this line would not reach the call.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper returns object. This reference cast passes a null reply through
				// unchanged and throws InvalidCastException for a reply of any other type, which
				// the catch then logs and rethrows.
				var result = (TorveNor.Design.Form.FormDesignInfo)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				// Logs the exception together with the operation tag and then rethrows with a bare
				// throw. This keeps the original stack trace, so the caller sees the same
				// exception object the helper raised.
				log.Error(e, "[CLIENT] [Load] error calling");
				throw;
			} // catch
			finally
			{
				// Elapsed seconds are rounded to two decimals, so a call lasting 1.23456 seconds
				// logs as "1.23s". This runs after the return value is computed, or after the
				// rethrow on failure.
				log.Debug("[CLIENT] [Load] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				// Closes the profiler entry opened by CallingApi. Because it sits in finally, it
				// is reached on every exit from the try block.
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // Load
		/// <summary>
		/// Sends Close for the given session. The operation has no result: ReturnType is left unset
		/// and whatever MakeWCFCall returns is discarded.
		/// </summary>
		public virtual void Close(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
		{
			// Same interface name as every other operation in this class; only the operation part
			// of the key, "Close", differs.
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Close");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Same default as Load: the shared base URL plus "FormDesignerService", with no
				// separator added.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Close] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// No ReturnType follows the operation name here. That is how a void operation is
				// described to the helper in this class.
				callInfo.MethodName = "Close";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				// sessionId is sent as a plain string. This client does not test it, so a null or
				// empty id reaches the helper as given.
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reply is ignored. Failure reaches the caller only as an exception from the
				// helper, which is logged and rethrown below.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				// The return inside the try still runs the finally block, so the end-of-call log
				// line and Done happen before the method exits.
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [Close] error calling");
				throw;
			} // catch
			finally
			{
				// Logged for failed calls as well, so a Close that throws still produces an
				// "[END]" line after its error line.
				log.Debug("[CLIENT] [Close] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // Close
		/// <summary>
		/// Sends Save for the session. Its two arguments and void handling are the same as Close;
		/// only the operation name, profiler key and log tags differ.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
		{
			// The profiler key, the operation name and the log tags all contain "Save" as separate
			// literals. Renaming the operation means changing each of them, or logs and profiling
			// will name a different call from the one sent.
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Save");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			// A Url set on the instance, even to an empty string, overrides the factory address
			// for Save just as for the other operations.
			if (this.Url == null)
			{
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The helper is asked for the remote "Save" operation with userContext and
				// sessionId. No result type is declared.
				callInfo.MethodName = "Save";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The result of the call is discarded. Save returns only when the helper returns,
				// and propagates any exception it throws.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [Save] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [Save] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // Save
		/// <summary>
		/// Requests the designer surface for a session and returns it as a byte array. The bytes
		/// are returned exactly as the helper supplies them; nothing here decodes or inspects them.
		/// </summary>
		public virtual byte[] GetDesignerSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetDesignerSurface");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default address again built from the shared base URL. GetDesignerSurface reaches
				// the same service endpoint as every other operation in this class.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDesignerSurface] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDesignerSurface";
				// Declares byte[] as the expected result, matching the cast applied to the
				// helper's reply below.
				callInfo.ReturnType = typeof(byte[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply is returned as null rather than as an empty array, so callers must
				// handle a missing surface themselves.
				var result = (byte[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				// Failures from the transport or from the cast both arrive here, are logged with
				// the GetDesignerSurface tag, and are rethrown unchanged.
				log.Error(e, "[CLIENT] [GetDesignerSurface] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetDesignerSurface] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetDesignerSurface
		/// <summary>
		/// Returns the session's designer tree as a FormElementInfo array. SetComponentTabOrder
		/// returns the same array type.
		/// </summary>
		public virtual TorveNor.Design.Form.FormElementInfo[] GetDesignerTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetDesignerTree");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// The default endpoint name is the same literal in every method. Changing the
				// service path means changing it in each of them.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDesignerTree] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDesignerTree";
				// The array type itself, not the element type, is given as the return type,
				// matching the cast below.
				callInfo.ReturnType = typeof(TorveNor.Design.Form.FormElementInfo[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply stays null and is distinct from an empty array; the cast does not
				// replace one with the other.
				var result = (TorveNor.Design.Form.FormElementInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetDesignerTree] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetDesignerTree] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetDesignerTree
		/// <summary>
		/// Sends the session id together with an array of component ids and returns the single
		/// string the operation yields.
		/// </summary>
		public virtual string GetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] componentIds)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetEditObjectContext");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// The endpoint is resolved afresh for this call, so a Url assigned while another
				// call is still running affects only calls started afterwards.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEditObjectContext] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetEditObjectContext";
				// The operation is declared to return a string, and the cast below expects exactly
				// that type.
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// componentIds is described as string[] whether the array is null, empty or
				// filled. The declared type comes from typeof, not from the array's contents.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentIds", typeof(string[]), componentIds);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// String cast: a null reply is returned as null, and a non-string reply throws
				// InvalidCastException, which passes through the catch.
				var result = (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetEditObjectContext] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetEditObjectContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetEditObjectContext
		/// <summary>
		/// Sends only the session to AddFormInputData and returns the string result. This client
		/// does not interpret that string.
		/// </summary>
		public virtual string AddFormInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "AddFormInputData");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint, identical to the other operations.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddFormInputData] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddFormInputData";
				// Declared return type string; the cast below must stay in step with it if the
				// operation's result type changes.
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The result is cast and returned directly. No trimming, null replacement or other
				// processing happens here.
				var result = (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [AddFormInputData] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [AddFormInputData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // AddFormInputData
		/// <summary>
		/// Returns the DataPair entries for one component in the session. The genericComponent flag
		/// is forwarded as a separate bool argument.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetQuickEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool genericComponent)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetQuickEditObjectContext");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// The default address is the same here as in every other operation.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetQuickEditObjectContext] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetQuickEditObjectContext";
				// The expected result is an array of DataPair from the
				// ServiceLayer.Services.ContextData namespace, not a type from the form designer
				// namespace.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// componentId is a single string here, unlike GetEditObjectContext, which takes an
				// array of ids.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				// The bool is boxed into the parameter info, and typeof(bool) records its declared
				// type next to the boxed value. Both true and false are sent; neither is treated
				// as absent.
				TorveNor.SL.WCFCallParameterInfo parameterInfo4 = new TorveNor.SL.WCFCallParameterInfo("genericComponent", typeof(bool), genericComponent);
				parameterInfos.Add(parameterInfo4);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reference cast to the DataPair array lets a null reply through as null.
				var result = (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetQuickEditObjectContext] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetQuickEditObjectContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetQuickEditObjectContext
		/// <summary>
		/// Sends a new quick-edit value for one component as a string. The operation is void, so
		/// success means only that no exception was thrown.
		/// </summary>
		public virtual void SetComponentQuickEditValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string value)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SetComponentQuickEditValue");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Endpoint fallback as in the other operations.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetComponentQuickEditValue] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The operation is sent without a ReturnType, so the helper is not told to expect
				// a result.
				callInfo.MethodName = "SetComponentQuickEditValue";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				// value is an ordinary method parameter here, not the property-setter keyword, and
				// it is registered under the name "value". A null value is sent as null.
				TorveNor.SL.WCFCallParameterInfo parameterInfo4 = new TorveNor.SL.WCFCallParameterInfo("value", typeof(string), value);
				parameterInfos.Add(parameterInfo4);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reply is not read. The call returns once the helper returns.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SetComponentQuickEditValue] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [SetComponentQuickEditValue] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // SetComponentQuickEditValue
		/// <summary>
		/// Asks the service to replace a component, described by a ControlReplacementInfo. Nothing
		/// is returned.
		/// </summary>
		public virtual void ReplaceComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, TorveNor.Design.Form.ControlReplacementInfo replacement)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "ReplaceComponent");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Same endpoint fallback as the other operations.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ReplaceComponent] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The operation is named "ReplaceComponent" and has no declared return type.
				callInfo.MethodName = "ReplaceComponent";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				// The replacement object is attached with its declared type
				// ControlReplacementInfo, even when the argument is null.
				TorveNor.SL.WCFCallParameterInfo parameterInfo4 = new TorveNor.SL.WCFCallParameterInfo("replacement", typeof(TorveNor.Design.Form.ControlReplacementInfo), replacement);
				parameterInfos.Add(parameterInfo4);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reply is discarded. Errors surface only as exceptions, which the catch logs
				// under the ReplaceComponent tag.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ReplaceComponent] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [ReplaceComponent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // ReplaceComponent
		/// <summary>
		/// Returns the EditorInformation array for one component in the session. includeQuickAdd is
		/// forwarded as a bool argument.
		/// </summary>
		public virtual TorveNor.Design.Properties.EditorInformation[] GetComponentEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool includeQuickAdd)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetComponentEditors");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// The default endpoint is the shared base URL followed directly by
				// "FormDesignerService".
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetComponentEditors] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetComponentEditors";
				// The result type belongs to the TorveNor.Design.Properties namespace, unlike most
				// results in this class, which come from TorveNor.Design.Form.
				callInfo.ReturnType = typeof(TorveNor.Design.Properties.EditorInformation[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				// The flag is sent as a boxed bool with its type stated explicitly, as in
				// GetQuickEditObjectContext.
				TorveNor.SL.WCFCallParameterInfo parameterInfo4 = new TorveNor.SL.WCFCallParameterInfo("includeQuickAdd", typeof(bool), includeQuickAdd);
				parameterInfos.Add(parameterInfo4);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply is returned as null; the cast does not turn it into an empty array.
				var result = (TorveNor.Design.Properties.EditorInformation[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetComponentEditors] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetComponentEditors] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetComponentEditors
		/// <summary>
		/// Sends AddGridRow for a component in the session, with three arguments and no return
		/// value.
		/// </summary>
		public virtual void AddGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "AddGridRow");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// The endpoint comes from the instance Url when it is set, otherwise from the
				// factory base URL.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddGridRow] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// AddGridRow and AddGridColumn build identical argument lists. Only this operation
				// name string and the profiler and log labels tell them apart.
				callInfo.MethodName = "AddGridRow";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reply is ignored; the void operation completes when the helper returns.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [AddGridRow] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [AddGridRow] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // AddGridRow
		/// <summary>
		/// Sends AddGridColumn for a component in the session, with the same three arguments as
		/// AddGridRow and no return value.
		/// </summary>
		public virtual void AddGridColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "AddGridColumn");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint, as in AddGridRow.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddGridColumn] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// "AddGridColumn" is the only part of the call description that differs from
				// AddGridRow.
				callInfo.MethodName = "AddGridColumn";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The result is discarded; any exception is logged with the AddGridColumn tag and
				// rethrown.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [AddGridColumn] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [AddGridColumn] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // AddGridColumn
		/// <summary>
		/// Sends a FormComponentCreationInfo for the session and returns the string the operation
		/// yields.
		/// </summary>
		public virtual string AddComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentCreationInfo componentInfo)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "AddComponent");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Endpoint fallback as in the other operations.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddComponent] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddComponent";
				// Declared return type string, which the cast below relies on.
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// componentInfo is registered with its declared type FormComponentCreationInfo.
				// This is the same type CreateLabelForComponent uses for its labelInfo argument.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentInfo", typeof(TorveNor.Design.Form.FormComponentCreationInfo), componentInfo);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply is returned as null to the caller.
				var result = (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [AddComponent] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [AddComponent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // AddComponent
		/// <summary>
		/// Sends five arguments: the session, the target component id, the label text, and a
		/// FormComponentCreationInfo for the label itself. The operation is void.
		/// </summary>
		public virtual void CreateLabelForComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string label, TorveNor.Design.Form.FormComponentCreationInfo labelInfo)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "CreateLabelForComponent");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Same endpoint fallback as AddComponent.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateLabelForComponent] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The operation is named "CreateLabelForComponent" and has no return type set.
				callInfo.MethodName = "CreateLabelForComponent";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				// The label text and the component id are both plain strings. They are told apart
				// only by their registered names and by their position in the list.
				TorveNor.SL.WCFCallParameterInfo parameterInfo4 = new TorveNor.SL.WCFCallParameterInfo("label", typeof(string), label);
				parameterInfos.Add(parameterInfo4);
				// labelInfo is the fifth and last argument, typed as FormComponentCreationInfo.
				TorveNor.SL.WCFCallParameterInfo parameterInfo5 = new TorveNor.SL.WCFCallParameterInfo("labelInfo", typeof(TorveNor.Design.Form.FormComponentCreationInfo), labelInfo);
				parameterInfos.Add(parameterInfo5);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reply is ignored.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [CreateLabelForComponent] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [CreateLabelForComponent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // CreateLabelForComponent
		/// <summary>
		/// Sends a FormComponentMoveInfo for the session; the operation is void.
		/// </summary>
		public virtual void MoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentMoveInfo componentInfo)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "MoveComponent");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [MoveComponent] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The operation "MoveComponent" has no return type declared.
				callInfo.MethodName = "MoveComponent";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// The argument keeps the name componentInfo but is declared as
				// FormComponentMoveInfo, not the creation or update info types used by other
				// operations.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentInfo", typeof(TorveNor.Design.Form.FormComponentMoveInfo), componentInfo);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The call completes without a result.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [MoveComponent] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [MoveComponent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // MoveComponent
		/// <summary>
		/// Sends a FormComponentInfo describing a component in the session; the operation is void.
		/// </summary>
		public virtual void UpdateComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentInfo componentInfo)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "UpdateComponent");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UpdateComponent] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The operation "UpdateComponent" has no ReturnType set.
				callInfo.MethodName = "UpdateComponent";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// Declared as FormComponentInfo, the same type Paste sends as its componentInfo
				// argument.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentInfo", typeof(TorveNor.Design.Form.FormComponentInfo), componentInfo);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reply is ignored; failures are logged with the UpdateComponent tag and
				// rethrown.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [UpdateComponent] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [UpdateComponent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // UpdateComponent
		/// <summary>
		/// Sends RemoveComponent for one component id in the session; the operation is void.
		/// </summary>
		public virtual void RemoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "RemoveComponent");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Endpoint fallback as in the other operations.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RemoveComponent] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The operation name is given without a return type.
				callInfo.MethodName = "RemoveComponent";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// The component is identified only by its string id. A null or empty id is passed
				// on unchanged.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// No result is read back.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [RemoveComponent] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [RemoveComponent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // RemoveComponent
		/// <summary>
		/// Sends a string array named nodes and returns a string array from GetToolboxCategories.
		/// </summary>
		public virtual string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetToolboxCategories");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetToolboxCategories] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetToolboxCategories";
				// The declared return type string[] matches the cast below.
				callInfo.ReturnType = typeof(string[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// nodes is typed string[] through typeof, so a null array is still described with
				// that type.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("nodes", typeof(string[]), nodes);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply is returned as null, not as an empty array.
				var result = (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetToolboxCategories] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetToolboxCategories] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetToolboxCategories
		/// <summary>
		/// Same arguments as GetToolboxCategories, but the result is cast to a
		/// FormToolboxInformation array instead of strings.
		/// </summary>
		public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetToolboxInformation");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetToolboxInformation] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetToolboxInformation";
				// Declares the FormToolboxInformation array type, which is shared by five toolbox
				// operations in this class.
				callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// nodes is passed as given. An empty array and a null array are sent as two
				// different values.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("nodes", typeof(string[]), nodes);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reference cast lets a null reply through as null.
				var result = (TorveNor.Design.Form.FormToolboxInformation[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetToolboxInformation] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetToolboxInformation] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetToolboxInformation
		/// <summary>
		/// Returns a FormToolboxInformation array for the session, using only the context and
		/// session id as arguments.
		/// </summary>
		public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxRecent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetToolboxRecent");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetToolboxRecent] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetToolboxRecent";
				// Same return type as the other toolbox queries.
				callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				// Only two arguments are sent; unlike GetToolboxInformation, no node filter is
				// passed.
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Cast to the FormToolboxInformation array; null passes through.
				var result = (TorveNor.Design.Form.FormToolboxInformation[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetToolboxRecent] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetToolboxRecent] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetToolboxRecent
		/// <summary>
		/// Sends a search string with the session and returns a FormToolboxInformation array.
		/// </summary>
		public virtual TorveNor.Design.Form.FormToolboxInformation[] SearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SearchToolboxInformation");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchToolboxInformation] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchToolboxInformation";
				// The declared return type matches the other toolbox queries.
				callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// searchString is forwarded unchanged. Any trimming or empty-string handling is
				// left to the helper and the operation.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("searchString", typeof(string), searchString);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply is returned as null.
				var result = (TorveNor.Design.Form.FormToolboxInformation[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SearchToolboxInformation] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [SearchToolboxInformation] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // SearchToolboxInformation
		/// <summary>
		/// Returns a FormToolboxInformation array for the session. The first parameter here is
		/// named context rather than userContext.
		/// </summary>
		public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetToolboxFavoriteSteps");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetToolboxFavoriteSteps] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetToolboxFavoriteSteps";
				// Same return type as the other toolbox queries.
				callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The argument is registered under the name "context", following this method's own
				// parameter name, while most operations in this class register "userContext". The
				// string has to be kept in step with the parameter name.
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Cast to the FormToolboxInformation array; a null reply stays null.
				var result = (TorveNor.Design.Form.FormToolboxInformation[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetToolboxFavoriteSteps] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetToolboxFavoriteSteps] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetToolboxFavoriteSteps
		/// <summary>
		/// Sends node names and returns a FormToolboxInformation array from the data variant of the
		/// toolbox query. Its argument list is the same as GetToolboxInformation.
		/// </summary>
		public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetToolboxDataInformation");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetToolboxDataInformation] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// Only the operation name "GetToolboxDataInformation" distinguishes this request
				// from GetToolboxInformation.
				callInfo.MethodName = "GetToolboxDataInformation";
				callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// nodes is declared string[], as in the other node-based queries.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("nodes", typeof(string[]), nodes);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply is returned as null.
				var result = (TorveNor.Design.Form.FormToolboxInformation[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetToolboxDataInformation] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetToolboxDataInformation] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetToolboxDataInformation
		/// <summary>
		/// Sends a search string and returns a FormToolboxInformation array from the data search
		/// operation. Its arguments match SearchToolboxInformation.
		/// </summary>
		public virtual TorveNor.Design.Form.FormToolboxInformation[] SearchToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SearchToolboxDataInformation");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchToolboxDataInformation] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The operation name "SearchToolboxDataInformation" is the only difference from
				// SearchToolboxInformation in the call description.
				callInfo.MethodName = "SearchToolboxDataInformation";
				callInfo.ReturnType = typeof(TorveNor.Design.Form.FormToolboxInformation[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// The search string is sent as given, including null.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("searchString", typeof(string), searchString);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Cast to the FormToolboxInformation array; null passes through.
				var result = (TorveNor.Design.Form.FormToolboxInformation[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SearchToolboxDataInformation] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [SearchToolboxDataInformation] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // SearchToolboxDataInformation
		/// <summary>
		/// Returns a string array for the session from GetRollBackPointsForSession. The strings are
		/// passed back without interpretation.
		/// </summary>
		public virtual string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetRollBackPointsForSession");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRollBackPointsForSession] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetRollBackPointsForSession";
				// The declared return type string[] matches the cast below.
				callInfo.ReturnType = typeof(string[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply is returned as null rather than as an empty array.
				var result = (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetRollBackPointsForSession] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetRollBackPointsForSession] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetRollBackPointsForSession
		/// <summary>
		/// Sends RollBack with the session and a snapshootName string; the operation is void.
		/// </summary>
		public virtual void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "RollBack");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RollBack] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The operation "RollBack" has no return type declared.
				callInfo.MethodName = "RollBack";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// The registered name keeps the parameter's spelling, snapshootName. RollForward
				// uses the same name.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("snapshootName", typeof(string), snapshootName);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Nothing is returned; an exception from the helper is the only failure signal.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [RollBack] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [RollBack] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // RollBack
		/// <summary>
		/// Returns a string array for the session from GetRollForwardPointsForSession, with the
		/// same shape as the roll-back query.
		/// </summary>
		public virtual string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "GetRollForwardPointsForSession");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRollForwardPointsForSession] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetRollForwardPointsForSession";
				// Declared as string[], like GetRollBackPointsForSession.
				callInfo.ReturnType = typeof(string[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply stays null.
				var result = (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetRollForwardPointsForSession] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [GetRollForwardPointsForSession] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // GetRollForwardPointsForSession
		/// <summary>
		/// Sends RollForward with the session and a snapshootName string; the operation is void.
		/// The arguments match RollBack.
		/// </summary>
		public virtual void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "RollForward");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RollForward] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// Only the operation name "RollForward" differs from the RollBack request.
				callInfo.MethodName = "RollForward";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// snapshootName is forwarded unchanged.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("snapshootName", typeof(string), snapshootName);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reply is ignored.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [RollForward] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [RollForward] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // RollForward
		/// <summary>
		/// Asks whether pasting is possible in the session and returns the bool reply. The
		/// parameter is named context and is registered under that name.
		/// </summary>
		public virtual bool CanPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "CanPaste");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CanPaste] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "CanPaste";
				// The only operation here with a value-type result; ReturnType is typeof(bool).
				callInfo.ReturnType = typeof(bool);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Registered as "context", matching this method's parameter name.
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// This is an unboxing cast, not a reference cast. A null reply throws
				// NullReferenceException and a non-bool reply throws InvalidCastException. Either
				// way the exception goes through the catch instead of yielding false.
				var result = (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [CanPaste] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [CanPaste] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // CanPaste
		/// <summary>
		/// Sends Copy for one component id in the session; the operation is void. The context
		/// argument is registered as "context".
		/// </summary>
		public virtual void Copy(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Copy");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Copy] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// The operation "Copy" has no return type declared.
				callInfo.MethodName = "Copy";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// The component id is sent as a string, third in the argument list.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reply is ignored.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [Copy] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [Copy] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // Copy
		/// <summary>
		/// Sends Cut for one component id in the session. Its arguments and void handling are the
		/// same as Copy.
		/// </summary>
		public virtual void Cut(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Cut");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Cut] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				// Only the operation name "Cut" differs from the Copy request.
				callInfo.MethodName = "Cut";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// The component id is sent unchanged.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// No result is read back.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [Cut] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [Cut] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // Cut
		/// <summary>
		/// Sends a FormComponentInfo for the session and returns the string result of Paste. The
		/// context argument is registered as "context".
		/// </summary>
		public virtual string Paste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Form.FormComponentInfo componentInfo)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "Paste");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Paste] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "Paste";
				// Declared to return a string, which the cast below expects.
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				// componentInfo is declared as FormComponentInfo, the same type UpdateComponent
				// sends.
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentInfo", typeof(TorveNor.Design.Form.FormComponentInfo), componentInfo);
				parameterInfos.Add(parameterInfo3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply is returned as null.
				var result = (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [Paste] error calling");
				throw;
			} // catch
			finally
			{
				log.Debug("[CLIENT] [Paste] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // Paste
		/// <summary>
		/// Sends a tab-order operation for one component and returns a FormElementInfo array. This
		/// is the same result type as GetDesignerTree.
		/// </summary>
		public virtual TorveNor.Design.Form.FormElementInfo[] SetComponentTabOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, TorveNor.Design.Form.TabOrderOperation operation)
		{
			string calledApi = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormDesignerService", "SetComponentTabOrder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} // if
			else
			{
				binding = this.Binding;
			} // else
			string baseAddress;
			if (this.Url == null)
			{
				// Default endpoint as elsewhere.
				baseAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "FormDesignerService";
			} // if
			else
			{
				baseAddress = this.Url;
			} // else
			TorveNor.Design.Form.IFormDesignerService client = new TorveNor.Design.Form.FormDesignerServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseAddress));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetComponentTabOrder] calling");
				TorveNor.ClientsProfiler.CallingApi(calledApi);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = baseAddress;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetComponentTabOrder";
				// The expected result is the FormElementInfo array type.
				callInfo.ReturnType = typeof(TorveNor.Design.Form.FormElementInfo[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				parameterInfos.Add(parameterInfo2);
				TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("componentId", typeof(string), componentId);
				parameterInfos.Add(parameterInfo3);
				// operation is registered with its declared type TabOrderOperation and passed as
				// given.
				TorveNor.SL.WCFCallParameterInfo parameterInfo4 = new TorveNor.SL.WCFCallParameterInfo("operation", typeof(TorveNor.Design.Form.TabOrderOperation), operation);
				parameterInfos.Add(parameterInfo4);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply passes through the reference cast as null.
				var result = (TorveNor.Design.Form.FormElementInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			} // try
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SetComponentTabOrder] error calling");
				throw;
			} // catch
			finally
			{
				// As in every method, the elapsed time is logged and Done is called after the
				// catch has logged and rethrown any failure.
				log.Debug("[CLIENT] [SetComponentTabOrder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(calledApi);
			} // finally
		} // SetComponentTabOrder
	} // FormDesignerServiceClient
} // TorveNor.Design.Form
