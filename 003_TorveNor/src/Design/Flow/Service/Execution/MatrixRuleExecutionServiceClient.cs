/*
 * Wraps each operation of the remote matrix rule execution service in a method that builds a call
 * description and hands it to WCFCallHelper.MakeWCFCall, then casts the returned object to the
 * operation's result type. Every method works out its endpoint and binding at call time from the
 * Url and Binding properties, falling back to ServiceClientFactory when they are null. Besides
 * those two settings and its log, the instance holds no state between calls. Each method runs the
 * same sequence: open a profiler entry, log the start, build the named arguments in the remote
 * operation's order, invoke, then log elapsed seconds and close the profiler entry in a finally
 * block. Failures are logged and rethrown unchanged, and any id returned by one method reaches a
 * later call only if the caller carries it there.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;
using TorveNor.Design.Flow.Mapping;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.Design.Flow.Service.Execution
{
	/// <summary>
	/// Every member is virtual, including the Url and Binding properties that each call reads. A
	/// subclass can therefore override one operation, or redirect all of them by overriding the two
	/// properties. The class has only a parameterless constructor and needs no setup, so an
	/// instance can be used right after construction.
	/// </summary>
	public class MatrixRuleExecutionServiceClient
	{
		/// <summary>
		/// Null until set. While it is null, each call builds its address from
		/// ServiceClientFactory.BaseUrl at the moment of the call.
		/// </summary>
		private string url;
		/// <summary>
		/// Null until set. While it is null, each call uses ServiceClientFactory.Binding as it
		/// stands at the moment of the call.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;

		/// <summary>
		/// Read again by every call, so setting it between calls redirects later calls without
		/// rebuilding the client. A non-null value is used as the whole endpoint address, and the
		/// service name is not appended to it.
		/// </summary>
		public virtual string Url
		{
			get { return url; }
			set { url = value; }
		}

		/// <summary>
		/// Read at the start of each call, like Url. A subclass that overrides this getter changes
		/// the binding for every operation at once.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
			get { return binding; }
			set { binding = value; }
		}

		/// <summary>
		/// Gets the session user context
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The profiler entry is created before the try block so that it exists for the finally
			// block to close. If CreateApiCall itself throws, nothing is logged and Done is not
			// called.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "GetSessionUserContext");
// This local shadows the field of the same name. It reads the virtual property rather than the
// field, and it fixes the binding for this call even if the property changes while the call is
// running.
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
// Because + binds tighter than ??, this reads as Url ?? (BaseUrl + name), so the service name is
// appended only to the factory base. No separator is added: a base of "base/" gives
// "base/MatrixRuleExecutionService", while "base" gives "baseMatrixRuleExecutionService".
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
// Taken before the try block so that the finally block can always compute the elapsed time,
// including when the call fails.
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				// The start message is written before CallingApi, so a log entry exists even if
				// the profiler call throws.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler entry as in progress. It sits inside the try block, so Done
				// still runs if this call throws.
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

// The call description carries everything the helper is given: the address, the binding, the
// operation name, the expected result type and the named arguments.
TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
// This string must match the remote operation's name exactly. Renaming the C# method does not
// change which operation is called.
wcfCallInfo.MethodName = "GetSessionUserContext";
// The cast on the return line names the same type, so the two must change together.
wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
// Arguments are added in the order of the remote operation's parameters, each with its name,
// declared type and value.
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
wcfList.Add(wcfParameterInfo);
}
{
// Neither userId nor password is checked here, so a null value is placed into the argument list as
// null.
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
wcfList.Add(wcfParameterInfo);
}
// ToArray moves the list into the fixed-size array that the call description holds.
wcfCallInfo.ParameterInfos = wcfList.ToArray();

// MakeWCFCall returns object. If the result is of another type, the explicit cast throws
// InvalidCastException, and that exception passes through the same catch block as a failure of the
// call itself.
return (global::TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				// Logs the error with the exception attached before rethrowing it.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw hands the caller the original exception with its stack trace
				// intact. Wrapping it would change what callers have to catch.
				throw;
			}
			finally
			{
				

 
// Runs on both success and failure. Elapsed seconds are rounded to two places using Math.Round's
// default round-half-to-even rule, so 1.23456 s logs as 1.23 and 0.125 s logs as 0.12.
log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
// Closes the profiler entry opened by CreateApiCall. Doing this in the finally block means no
// entry is left open when the call throws.
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Gets the password user context
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			// Takes the same two arguments as GetSessionUserContext and follows the same pattern.
			// Only the operation name and the result type differ, so the remote operation name
			// alone decides which context type comes back.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "GetPasswordUserContext");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "GetPasswordUserContext";
// Differs from GetSessionUserContext only in this type and the operation name. Both must stay
// consistent with the cast on the return line.
wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

return (global::TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				

 
// The duration uses the same clock source, DateUtilities.Now, as the start time taken before the
// try block.
log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Gets the guest user context
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			// The only operation with no arguments: no credentials and no user context are sent.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "GetGuestUserContext");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "GetGuestUserContext";
wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
// The list stays empty, so ParameterInfos becomes a zero-length array rather than null.
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
wcfCallInfo.ParameterInfos = wcfList.ToArray();

return (global::TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// RunMatrixRule
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRule(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId)
		{
			// Runs a rule identified only by its id. The methods that follow add inline data, a
			// stored input set or a context id instead.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "RunMatrixRule");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [RunMatrixRule] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "RunMatrixRule";
wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
// The declared type given is the abstract base, whatever runtime type the passed userContext has.
// Every user context is therefore described to the helper with the same type.
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId", typeof(string), matrixRuleId);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

// The result is a single DataPair, not an array, even though several inputs may be sent.
return (global::TorveNor.ServiceLayer.Services.ContextData.DataPair)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RunMatrixRule] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [RunMatrixRule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Run the Matrix Rule with inputData
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleWithData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, global::TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
		{
			// Same as RunMatrixRule, with a third argument carrying the input values inline.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "RunMatrixRuleWithData");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [RunMatrixRuleWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "RunMatrixRuleWithData";
wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId", typeof(string), matrixRuleId);
wcfList.Add(wcfParameterInfo);
}
{
// The array is placed in the argument list as given, so a null or empty array goes out as it is,
// with no check here.
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

return (global::TorveNor.ServiceLayer.Services.ContextData.DataPair)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RunMatrixRuleWithData] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [RunMatrixRuleWithData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Returns the output values from a rule based on the default provider for a specified input data set.
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleFromStoredData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId)
		{
			// Unlike the other run methods, this one sends no matrixRuleId. The input data id is
			// the only key besides the user context.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "RunMatrixRuleFromStoredData");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [RunMatrixRuleFromStoredData] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "RunMatrixRuleFromStoredData";
wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("inputDataId", typeof(string), inputDataId);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

return (global::TorveNor.ServiceLayer.Services.ContextData.DataPair)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RunMatrixRuleFromStoredData] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [RunMatrixRuleFromStoredData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Hit the matrix rule using a registered Context Provider
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleFromInputContext(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, string contextId)
		{
			// Sends the user context, then the rule id, then the context id. The contextId is a
			// plain string that this client neither creates nor checks, and it keeps no ids from
			// earlier calls.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "RunMatrixRuleFromInputContext");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [RunMatrixRuleFromInputContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "RunMatrixRuleFromInputContext";
wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId", typeof(string), matrixRuleId);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

return (global::TorveNor.ServiceLayer.Services.ContextData.DataPair)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RunMatrixRuleFromInputContext] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [RunMatrixRuleFromInputContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Gets the Rule Inputs for the MatrixRule specified
		/// </summary>
		public virtual global::TorveNor.Design.Flow.Mapping.DataDescription[] GetMatrixRuleInputs(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId)
		{
			// Asks for the input descriptions of a rule rather than running it.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "GetMatrixRuleInputs");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetMatrixRuleInputs] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "GetMatrixRuleInputs";
// The only operation whose result is an array of DataDescription from the Mapping namespace.
wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId", typeof(string), matrixRuleId);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

return (global::TorveNor.Design.Flow.Mapping.DataDescription[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMatrixRuleInputs] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [GetMatrixRuleInputs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Register a context ID to provide inputs for the specific matrix rule, since context provider just provides ids, it's useful to call this to reset the ID if a different matrix is being called
		/// </summary>
		public virtual string RegisterContextProviderForInputs(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId)
		{
			// The client keeps no record of the returned string. Any later use of it, for example
			// as a contextId, depends on the caller holding on to it.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "RegisterContextProviderForInputs");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [RegisterContextProviderForInputs] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "RegisterContextProviderForInputs";
wcfCallInfo.ReturnType = typeof(string);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId", typeof(string), matrixRuleId);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

// A null result casts to null without error, so callers may receive null here.
return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RegisterContextProviderForInputs] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [RegisterContextProviderForInputs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Register a context provider Id to feed input data from a matrix rule
		/// </summary>
		public virtual string RegisterContextProviderForInputData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId)
		{
			// Same shape as RegisterContextProviderForInputs, but keyed by an input data id
			// instead of a rule id.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "RegisterContextProviderForInputData");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [RegisterContextProviderForInputData] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "RegisterContextProviderForInputData";
wcfCallInfo.ReturnType = typeof(string);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("inputDataId", typeof(string), inputDataId);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RegisterContextProviderForInputData] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [RegisterContextProviderForInputData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Sends the user context and a context id and returns nothing. The rethrown exception is
		/// the caller's only sign that the remote call failed.
		/// </summary>
		public virtual void UnRegisterContextProviderForInputs(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
		{
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "UnRegisterContextProviderForInputs");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
// No ReturnType is set, unlike in the methods that return a value.
wcfCallInfo.MethodName = "UnRegisterContextProviderForInputs";
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

// The helper's return value is discarded.
TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [UnRegisterContextProviderForInputs] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Gets the input data rows for the ruleInputDataId specified
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataValues(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId)
		{
			// Looks up input rows by a stored input data id and returns them as an array.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "GetInputDataValues");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetInputDataValues] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "GetInputDataValues";
wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("ruleInputDataId", typeof(string), ruleInputDataId);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

// A null result stays null after the cast, so callers cannot rely on getting an empty array.
return (global::TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetInputDataValues] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [GetInputDataValues] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Same as GetInputDataValues, but the rows are identified by a context id instead of a
		/// stored input data id. The two methods differ only in the operation name and the second
		/// argument's name.
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataValuesFromContext(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
		{
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "GetInputDataValuesFromContext");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetInputDataValuesFromContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "GetInputDataValuesFromContext";
wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

return (global::TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetInputDataValuesFromContext] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [GetInputDataValuesFromContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Save rule input data for the ruleInputDataId specified
		/// </summary>
		public virtual void SaveRuleInputData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, global::TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
		{
			// Like UnRegisterContextProviderForInputs, this method sets no ReturnType and returns
			// nothing.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "SaveRuleInputData");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SaveRuleInputData] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "SaveRuleInputData";
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("ruleInputDataId", typeof(string), ruleInputDataId);
wcfList.Add(wcfParameterInfo);
}
{
// The argument is named values here, while RunMatrixRuleWithData names its DataPair[] argument
// data. Each name must match the parameter of its own remote operation.
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("values", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), values);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SaveRuleInputData] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [SaveRuleInputData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Adds a rule input data row with the new ID
		/// </summary>
		public virtual string AddRuleInputData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string matrixRuleId, string name, global::TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
		{
			// Has the largest argument list, five values sent in the order userContext, folderId,
			// matrixRuleId, name, values. It returns the new id as a string.
			string profiler = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IMatrixRuleExecutionService", "AddRuleInputData");
System.ServiceModel.Channels.Binding binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
string url = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "MatrixRuleExecutionService";
DateTime jseStartTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [AddRuleInputData] calling");
				TorveNor.ClientsProfiler.CallingApi(profiler);
				

TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
wcfCallInfo.ServiceUrl = url;
wcfCallInfo.Binding = binding;
wcfCallInfo.MethodName = "AddRuleInputData";
wcfCallInfo.ReturnType = typeof(string);
List<TorveNor.Net.WCFCallParameterInfo> wcfList = new List<TorveNor.Net.WCFCallParameterInfo>();
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfList.Add(wcfParameterInfo);
}
{
// folderId comes before matrixRuleId in this list. Swapping the order of these brace blocks would
// change the order in which the arguments are listed to the helper.
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId", typeof(string), matrixRuleId);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
wcfList.Add(wcfParameterInfo);
}
{
TorveNor.Net.WCFCallParameterInfo wcfParameterInfo = new TorveNor.Net.WCFCallParameterInfo("values", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), values);
wcfList.Add(wcfParameterInfo);
}
wcfCallInfo.ParameterInfos = wcfList.ToArray();

// As with the other string-returning methods, a null result comes back as null without error.
return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);

			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddRuleInputData] error calling");
				throw;
			}
			finally
			{
				

 
log.Debug("[CLIENT] [AddRuleInputData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - jseStartTime).TotalSeconds, 2) + "s");
TorveNor.ClientsProfiler.Done(profiler);
			}
		}


		/// <summary>
		/// Set by the field initializer when an instance is constructed, before the constructor
		/// body runs, so every method can use it. Each client instance gets its own Log named after
		/// the class.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("MatrixRuleExecutionServiceClient");

		/// <summary>
		/// Needs no arguments. Url and Binding stay null, and every call uses the
		/// ServiceClientFactory defaults until they are set.
		/// </summary>
		public MatrixRuleExecutionServiceClient()
		{
		}
	}
}
