/*
 * Serves as the client-side proxy for the remote association service. Each public method packs its
 * arguments into a WCFCallInfo holding the endpoint, binding, operation name, an optional return
 * type and named parameters, hands it to WCFCallHelper.MakeWCFCall, and returns the reply cast to
 * its declared type. The operations obtain session, password and guest user contexts, and add,
 * ensure, look up and delete association types, associations and folder links. The only shared
 * state is the Url and Binding overrides and the logger. Each call resolves its endpoint from
 * these again and wraps the request in ClientsProfiler bookkeeping that opens before the request
 * and closes in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Association;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Association;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;



namespace TorveNor.ServiceLayer.Services.Association
{
	/// <summary>
	/// Client for the association service. Every operation follows the same sequence: resolve the
	/// endpoint, register a profiler call, time it, send one WCF request through WCFCallHelper, log
	/// and rethrow any failure, and in the finally block log the elapsed time and close the
	/// profiler call. All members are virtual, so a subclass can replace any single operation.
	/// </summary>
	public class AssociationServiceClient    
	{
		
		
		/// <summary>
		/// Backing store for Url. It starts as null, so a new client sends every request to the
		/// factory default until Url is set. Each method also declares a local named url, which
		/// hides this field inside the method body, where the property Url is the only way to reach
		/// the stored value.
		/// </summary>
		private string url;
		/// <summary>
		/// Null means "use TorveNor.ServiceClientFactory.BaseUrl + \"AssociationService\"". The value
		/// is read again on every call, so a change applies from the next call onward. An empty
		/// string is not null and is used as given.
		/// </summary>
		public virtual System.String Url
		{
			// The getter returns the raw field and never applies the factory fallback. Reading Url
			// on an unset client therefore gives null, even though requests go to BaseUrl plus
			// "AssociationService".
			get
			{
				return url;
			}
			// The value is not checked. Setting null restores the factory default from the next
			// call on, and any non-null string, well-formed or not, becomes the endpoint for every
			// operation of this client.
			set
			{
				url = value;
			}
		}

		/// <summary>
		/// Backing store for Binding, null until set. The methods test the property, not this
		/// field, so a subclass that overrides Binding decides the binding even while this field
		/// stays null.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Null means the methods fall back to TorveNor.ServiceClientFactory.Binding. Like Url, it is
		/// read again on every call.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
			// Returns the field as stored. On a client that relies on the factory binding it
			// reports null, not the binding the calls actually use.
			get
			{
				return binding;
			}
			// Any binding, or null, is accepted. The one instance set here is handed to the
			// request of every operation on this client.
			set
			{
				binding = value;
			}			
		}



        #region GetSessionUserContext

	    /// <summary>
	    /// Sends userId and password in that order and returns the server's SessionUserContext. The
	    /// log lines here only carry the method name and elapsed time, so the credentials are never
	    /// written to the log.
	    /// </summary>
	    public virtual SessionUserContext GetSessionUserContext(System.String userId, System.String password)
        {
            // The profiler id is created before the try so that the finally block can always pass
            // it to Done, even when the call throws.
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetSessionUserContext");

			// Holds the binding actually used for this call. WCFCallInfo receives this local, not
			// the property.
			System.ServiceModel.Channels.Binding useBinding;
			// This local shadows the class's url field. From here to the end of the method, url
			// means the resolved endpoint, and the stored override is reached only through Url.
			string url;
			// Binding is read through the virtual property, so a subclass override is honoured. A
			// null result selects the factory's shared binding.
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			// No separator is inserted between BaseUrl and the service name. BaseUrl must
			// therefore already end with one. For example, ".../services/" gives
			// ".../services/AssociationService", while ".../services" would run the two together.
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            // The start time is taken before the try, so the logged duration also covers building
            // the parameters and any failure.
            DateTime startMethod = DateUtilities.Now();
		    // Everything from the debug line through the remote call sits inside this try. A
		    // failure in logging, in CallingApi or in building the request is therefore logged and
		    // rethrown the same way as a remote fault.
		    try
		    {
                // The [CLIENT] prefix and the bracketed method name match the error and [END]
                // lines below, so the same search text finds all three lines of one call.
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // CallingApi marks the start of the remote call for the id created above. It comes
                // after CreateApiCall and before the request, and Done in the finally closes it.
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        // MethodName and each parameter name are matched against the service contract by
		        // string. Renaming a C# parameter does not change what is sent, but changing these
		        // literals does.
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        // ServiceUrl takes the local url resolved above, not the Url property, so a null
		        // override never reaches the helper.
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetSessionUserContext";
		        // ReturnType tells the helper what to deserialize. Only operations that return a
		        // value set it; void operations leave it unset.
		        wcfParams.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        // The type is passed explicitly rather than read from the value, so a null userId
		        // still carries System.String.
		        WCFCallParameterInfo userIdParamInfo = new WCFCallParameterInfo("userId", typeof(System.String), userId);
		        paramInfos.Add(userIdParamInfo);
		        // The password goes into the request as an ordinary string parameter. This client
		        // applies no hashing or encoding of its own before handing it to the helper.
		        WCFCallParameterInfo passwordParamInfo = new WCFCallParameterInfo("password", typeof(System.String), password);
		        paramInfos.Add(passwordParamInfo);
		        // Parameters are sent in the order they were added. This order matches the method
		        // signature and must stay in step with the contract.
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // If the helper returns null, the cast yields null. If it returns an object of
		        // another type, the cast throws InvalidCastException, which the catch below logs
		        // and rethrows.
		        return (TorveNor.ServiceLayer.Utilities.SessionUserContext) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                // The exception is passed to log.Error together with a fixed message that names
                // only the operation. None of the call's arguments are added to that entry.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
		        // A bare throw rethrows the original exception with its stack trace. Callers see
		        // the same exception the helper raised, after it has been logged.
		        throw;
		    }
		    finally
		    {
                // The elapsed time is rounded to two decimals. For example, 1.23456 s is logged as
                // "1.23s" and 0.004 s as "0s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                // Done runs in finally, so every CreateApiCall is matched by one Done whether the
                // call succeeds or fails.
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetPasswordUserContext

	    /// <summary>
	    /// Same request shape as GetSessionUserContext, but the result is cast to
	    /// PasswordCredentialsUserContext.
	    /// </summary>
	    public virtual PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
        {
            // The profiler name differs from GetSessionUserContext only in the operation part, so
            // timings of the two login calls are recorded under separate names.
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetPasswordUserContext");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			// Every operation in the class appends the same "AssociationService" suffix, so
			// changing the path here alone would move this one operation onto a different endpoint
			// from the rest.
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            // startMethod is a local of this call. Concurrent calls on the same client each keep
            // their own start time, so their logged durations do not mix.
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetPasswordUserContext";
		        // ReturnType and the cast on the return line must name the same type. If only one
		        // of them changed, a successful reply would fail the cast and come out of the
		        // catch below as an exception.
		        wcfParams.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userIdParamInfo = new WCFCallParameterInfo("userId", typeof(System.String), userId);
		        paramInfos.Add(userIdParamInfo);
		        WCFCallParameterInfo passwordParamInfo = new WCFCallParameterInfo("password", typeof(System.String), password);
		        paramInfos.Add(passwordParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // A reply whose runtime type is PasswordCredentialsUserContext, or derives from
		        // it, passes this cast. A reply of any other context type throws
		        // InvalidCastException here.
		        return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                // Failures are logged under GetPasswordUserContext, so a failed call here can be
                // told apart in the log from one made through GetSessionUserContext.
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
		        throw;
		    }
		    finally
		    {
                // The rounded double is concatenated through its default ToString, which follows
                // the current culture. Under a culture with a comma decimal separator, 1.23
                // appears as "1,23s".
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                // The id passed here is the one created for GetPasswordUserContext at the top of
                // the method, so the profiler closes this call's own entry.
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetGuestUserContext

	    /// <summary>
	    /// Takes no arguments. It sends an empty parameter array, not a null one.
	    /// </summary>
	    public virtual GuestUserContext GetGuestUserContext()
        {
            // No user context is sent for the guest lookup. Every association operation below
            // sends userContext as its first parameter.
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetGuestUserContext");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetGuestUserContext";
		        // ReturnType is set even though there are no parameters, because it describes the
		        // reply, not the request.
		        wcfParams.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        // ToArray on an empty list gives a zero-length array, so the helper always
		        // receives a non-null ParameterInfos.
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // A null reply is returned to the caller as null. Callers that go on to use the
		        // result as a guest context need their own null check.
		        return (TorveNor.ServiceLayer.Utilities.GuestUserContext) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
		        throw;
		    }
		    finally
		    {
                // Math.Round with a digits argument rounds half to even by default, so a duration
                // of exactly 0.125 s is logged as "0.12s", not "0.13s".
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region AddAssociationType

	    /// <summary>
	    /// Void operation with no ReturnType. Success is signalled only by the absence of an
	    /// exception.
	    /// </summary>
	    public virtual void AddAssociationType(AbstractUserContext userContext, AssociationType type)
        {
            // A void operation still gets a profiler entry and timing, so write operations appear
            // in profiling alongside the lookups.
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "AddAssociationType");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [AddAssociationType] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "AddAssociationType";
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        // The declared type is AbstractUserContext, the contract's parameter type, even
		        // when a session, password or guest context is passed in.
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // The AssociationType goes out under the plain name "type". EnsureAssociationType
		        // reuses the same name and type, so both operations send the same object shape.
		        WCFCallParameterInfo typeParamInfo = new WCFCallParameterInfo("type", typeof(AssociationType), type);
		        paramInfos.Add(typeParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // The helper's return value is not read. The method ends normally only when the
		        // helper returns without throwing.
		        WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                // When this catch runs, the finally still follows it, so a failed add writes three
                // lines: "calling", "error calling" and the [END] line with the elapsed time.
                log.Error(ex, "[CLIENT] [AddAssociationType] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [AddAssociationType] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region EnsureAssociationType

	    /// <summary>
	    /// Same request shape as AddAssociationType, differing only in the operation name sent.
	    /// </summary>
	    public virtual void EnsureAssociationType(AbstractUserContext userContext, AssociationType type)
        {
            // A separate profiler name keeps Ensure calls apart from Add calls in profiling, even
            // though both send identical parameters.
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "EnsureAssociationType");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [EnsureAssociationType] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        // Only this string distinguishes the request from AddAssociationType's. The same
		        // userContext and type then go to whichever operation this literal names.
		        wcfParams.MethodName = "EnsureAssociationType";
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        WCFCallParameterInfo typeParamInfo = new WCFCallParameterInfo("type", typeof(AssociationType), type);
		        paramInfos.Add(typeParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [EnsureAssociationType] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [EnsureAssociationType] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region EnsureTypesAreRelated

	    /// <summary>
	    /// firstType is sent before secondType. The two are passed under separate names, so
	    /// swapping the arguments changes the request.
	    /// </summary>
	    public virtual void EnsureTypesAreRelated(AbstractUserContext userContext, AssociationType firstType, AssociationType secondType)
        {
            // Each call asks the profiler for a fresh id, and nothing about a call is kept on the
            // client once it returns.
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "EnsureTypesAreRelated");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [EnsureTypesAreRelated] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "EnsureTypesAreRelated";
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // firstType and secondType share the declared type AssociationType. Only their
		        // names and positions in the array tell them apart.
		        WCFCallParameterInfo firstTypeParamInfo = new WCFCallParameterInfo("firstType", typeof(AssociationType), firstType);
		        paramInfos.Add(firstTypeParamInfo);
		        // With three entries, the parameter array holds userContext at index 0, firstType
		        // at 1 and secondType at 2.
		        WCFCallParameterInfo secondTypeParamInfo = new WCFCallParameterInfo("secondType", typeof(AssociationType), secondType);
		        paramInfos.Add(secondTypeParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // Like the other void operations, a normal return here is the only sign the server
		        // accepted the request.
		        WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [EnsureTypesAreRelated] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [EnsureTypesAreRelated] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetAssociationTypeById

	    /// <summary>
	    /// Returns whatever the server sends for typeId. A null reply comes back as null, not as an
	    /// exception.
	    /// </summary>
	    public virtual AssociationType GetAssociationTypeById(AbstractUserContext userContext, System.String typeId)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetAssociationTypeById");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetAssociationTypeById] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetAssociationTypeById";
		        // ReturnType is a single AssociationType here, while GetAllAssociationTypes
		        // declares the array type. Each lookup states the shape it expects back.
		        wcfParams.ReturnType = typeof(AssociationType);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // typeId is not checked for null or empty before the call, so any such value is
		        // sent to the server unchanged.
		        WCFCallParameterInfo typeIdParamInfo = new WCFCallParameterInfo("typeId", typeof(System.String), typeId);
		        paramInfos.Add(typeIdParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // This cast to a single AssociationType matches the ReturnType set above.
		        return (AssociationType) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [GetAssociationTypeById] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [GetAssociationTypeById] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetAllAssociationTypes

	    /// <summary>
	    /// The cast is to AssociationType[]. A null reply becomes a null array, so callers must
	    /// check before iterating.
	    /// </summary>
	    public virtual AssociationType[] GetAllAssociationTypes(AbstractUserContext userContext)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetAllAssociationTypes");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetAllAssociationTypes] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetAllAssociationTypes";
		        // The array type is declared so that the reply can be returned as
		        // AssociationType[] directly, without copying.
		        wcfParams.ReturnType = typeof(AssociationType[]);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        // The user context is the only argument, so the request names no particular type.
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // This cast succeeds only if the reply's runtime type is AssociationType[] or an
		        // array of a derived type. An object[] holding AssociationType items would still
		        // throw InvalidCastException.
		        return (AssociationType[]) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [GetAllAssociationTypes] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [GetAllAssociationTypes] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetAssociationType

	    /// <summary>
	    /// Four name strings are sent in from/to order, each type name followed by its extension
	    /// name.
	    /// </summary>
	    public virtual AssociationType GetAssociationType(AbstractUserContext userContext, System.String fromTypeName, System.String fromExtensionTypeName, System.String toTypeName, System.String toExtensionTypeName)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetAssociationType");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetAssociationType] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetAssociationType";
		        // The reply is declared as one AssociationType, not an array, so four names
		        // identify a single type in this request.
		        wcfParams.ReturnType = typeof(AssociationType);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // The five entries go out as userContext at index 0, then fromTypeName,
		        // fromExtensionTypeName, toTypeName and toExtensionTypeName at 1 through 4.
		        WCFCallParameterInfo fromTypeNameParamInfo = new WCFCallParameterInfo("fromTypeName", typeof(System.String), fromTypeName);
		        paramInfos.Add(fromTypeNameParamInfo);
		        WCFCallParameterInfo fromExtensionTypeNameParamInfo = new WCFCallParameterInfo("fromExtensionTypeName", typeof(System.String), fromExtensionTypeName);
		        paramInfos.Add(fromExtensionTypeNameParamInfo);
		        // All four names are System.String, so two of them swapped at the call site would
		        // compile and be sent without error. Only these literals tie each value to its
		        // role.
		        WCFCallParameterInfo toTypeNameParamInfo = new WCFCallParameterInfo("toTypeName", typeof(System.String), toTypeName);
		        paramInfos.Add(toTypeNameParamInfo);
		        WCFCallParameterInfo toExtensionTypeNameParamInfo = new WCFCallParameterInfo("toExtensionTypeName", typeof(System.String), toExtensionTypeName);
		        paramInfos.Add(toExtensionTypeNameParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        return (AssociationType) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [GetAssociationType] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [GetAssociationType] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                // Elapsed time is the difference between two DateUtilities.Now readings, so it
                // includes any time the helper spends waiting for the server.
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetAssociationTypesFrom

	    /// <summary>
	    /// Returns an array, or null if the server replies null, for the given from-type and
	    /// extension names.
	    /// </summary>
	    public virtual AssociationType[] GetAssociationTypesFrom(AbstractUserContext userContext, System.String fromTypeName, System.String fromExtensionTypeName)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetAssociationTypesFrom");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetAssociationTypesFrom] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetAssociationTypesFrom";
		        // This declares an array, while GetAssociationType expects one AssociationType for
		        // a similar set of names.
		        wcfParams.ReturnType = typeof(AssociationType[]);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // GetAssociationTypesFrom sends the first two of GetAssociationType's four names
		        // under the same literals, so both operations name the from side the same way.
		        WCFCallParameterInfo fromTypeNameParamInfo = new WCFCallParameterInfo("fromTypeName", typeof(System.String), fromTypeName);
		        paramInfos.Add(fromTypeNameParamInfo);
		        WCFCallParameterInfo fromExtensionTypeNameParamInfo = new WCFCallParameterInfo("fromExtensionTypeName", typeof(System.String), fromExtensionTypeName);
		        paramInfos.Add(fromExtensionTypeNameParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        return (AssociationType[]) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [GetAssociationTypesFrom] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [GetAssociationTypesFrom] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region AddAssociation

	    /// <summary>
	    /// Sends the whole Association object, declared as type Association.
	    /// </summary>
	    public virtual void AddAssociation(AbstractUserContext userContext, Association association)
        {
            // Profiler entries are keyed by the interface name plus the operation, and the
            // interface string here is the same as in every other method of the class.
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "AddAssociation");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [AddAssociation] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "AddAssociation";
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // The Association object is sent under the name "association" exactly as the
		        // caller built it. This client neither fills in nor checks any of its members.
		        WCFCallParameterInfo associationParamInfo = new WCFCallParameterInfo("association", typeof(Association), association);
		        paramInfos.Add(associationParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [AddAssociation] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [AddAssociation] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetAssociationById

	    /// <summary>
	    /// Looks up a link by its id. A null reply is returned as null.
	    /// </summary>
	    public virtual Association GetAssociationById(AbstractUserContext userContext, System.String associationId)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetAssociationById");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetAssociationById] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetAssociationById";
		        // A single Association is expected back, unlike the two entity lookups below,
		        // which declare Association[].
		        wcfParams.ReturnType = typeof(Association);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // associationId identifies the link itself, unlike the from and to entity ids used
		        // by GetAssociation.
		        WCFCallParameterInfo associationIdParamInfo = new WCFCallParameterInfo("associationId", typeof(System.String), associationId);
		        paramInfos.Add(associationIdParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        return (Association) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                // The log entry names GetAssociationById but not the id that was asked for, so the
                // failing id has to come from the caller's own context.
                log.Error(ex, "[CLIENT] [GetAssociationById] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [GetAssociationById] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetAssociation

	    /// <summary>
	    /// Looks up a single link by its from id, to id and type id, sent in that order.
	    /// </summary>
	    public virtual Association GetAssociation(AbstractUserContext userContext, System.String fromEntityId, System.String toEntityId, System.String typeId)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetAssociation");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetAssociation] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetAssociation";
		        // One Association is expected back, so the from id, to id and type id together
		        // identify a single link in this request.
		        wcfParams.ReturnType = typeof(Association);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // All three ids are strings, so reversing from and to at the call site compiles
		        // and sends each id under the other's name.
		        WCFCallParameterInfo fromEntityIdParamInfo = new WCFCallParameterInfo("fromEntityId", typeof(System.String), fromEntityId);
		        paramInfos.Add(fromEntityIdParamInfo);
		        WCFCallParameterInfo toEntityIdParamInfo = new WCFCallParameterInfo("toEntityId", typeof(System.String), toEntityId);
		        paramInfos.Add(toEntityIdParamInfo);
		        WCFCallParameterInfo typeIdParamInfo = new WCFCallParameterInfo("typeId", typeof(System.String), typeId);
		        paramInfos.Add(typeIdParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        return (Association) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [GetAssociation] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [GetAssociation] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetAssociationsFromEntity

	    /// <summary>
	    /// A null reply becomes a null array, as in the other array-returning operations.
	    /// </summary>
	    public virtual Association[] GetAssociationsFromEntity(AbstractUserContext userContext, System.String fromEntityId)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetAssociationsFromEntity");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetAssociationsFromEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetAssociationsFromEntity";
		        // The array return type lets the server return several associations for one
		        // entity. The helper must deliver an actual Association[] for the cast below to
		        // succeed.
		        wcfParams.ReturnType = typeof(Association[]);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // fromEntityId is the only filter value sent besides the user context.
		        WCFCallParameterInfo fromEntityIdParamInfo = new WCFCallParameterInfo("fromEntityId", typeof(System.String), fromEntityId);
		        paramInfos.Add(fromEntityIdParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        return (Association[]) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [GetAssociationsFromEntity] error calling");
		        throw;
		    }
		    finally
		    {
                // The [END] line is written even when the reply fails the cast. Its duration then
                // covers the full round trip up to the failed cast.
                log.Debug("[CLIENT] [GetAssociationsFromEntity] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetAssociationsFromEntityAndTypeName

	    /// <summary>
	    /// fromEntityId is sent before typeName.
	    /// </summary>
	    public virtual Association[] GetAssociationsFromEntityAndTypeName(AbstractUserContext userContext, System.String fromEntityId, System.String typeName)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetAssociationsFromEntityAndTypeName");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetAssociationsFromEntityAndTypeName] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetAssociationsFromEntityAndTypeName";
		        wcfParams.ReturnType = typeof(Association[]);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        WCFCallParameterInfo fromEntityIdParamInfo = new WCFCallParameterInfo("fromEntityId", typeof(System.String), fromEntityId);
		        paramInfos.Add(fromEntityIdParamInfo);
		        // This request is GetAssociationsFromEntity's with one more string appended under
		        // "typeName", at index 2.
		        WCFCallParameterInfo typeNameParamInfo = new WCFCallParameterInfo("typeName", typeof(System.String), typeName);
		        paramInfos.Add(typeNameParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        return (Association[]) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [GetAssociationsFromEntityAndTypeName] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [GetAssociationsFromEntityAndTypeName] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region DeleteAssociationById

	    /// <summary>
	    /// Void delete by id. Only an exception signals failure.
	    /// </summary>
	    public virtual void DeleteAssociationById(AbstractUserContext userContext, System.String associationId)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "DeleteAssociationById");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [DeleteAssociationById] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        // Deletion by id needs only the context and associationId, so the parameter array
		        // has two entries.
		        wcfParams.MethodName = "DeleteAssociationById";
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        WCFCallParameterInfo associationIdParamInfo = new WCFCallParameterInfo("associationId", typeof(System.String), associationId);
		        paramInfos.Add(associationIdParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // Nothing from the reply is returned, so this method gives the caller no way to
		        // tell how many links were removed.
		        WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [DeleteAssociationById] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [DeleteAssociationById] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region DeleteAssociation

	    /// <summary>
	    /// Deletes by from id, to id and type id, in the same order GetAssociation uses.
	    /// </summary>
	    public virtual void DeleteAssociation(AbstractUserContext userContext, System.String fromEntityId, System.String toEntityId, System.String typeId)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "DeleteAssociation");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [DeleteAssociation] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "DeleteAssociation";
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // The three ids use the same literals and order as GetAssociation, so one set of
		        // values can be passed both to the lookup and to this delete.
		        WCFCallParameterInfo fromEntityIdParamInfo = new WCFCallParameterInfo("fromEntityId", typeof(System.String), fromEntityId);
		        paramInfos.Add(fromEntityIdParamInfo);
		        WCFCallParameterInfo toEntityIdParamInfo = new WCFCallParameterInfo("toEntityId", typeof(System.String), toEntityId);
		        paramInfos.Add(toEntityIdParamInfo);
		        WCFCallParameterInfo typeIdParamInfo = new WCFCallParameterInfo("typeId", typeof(System.String), typeId);
		        paramInfos.Add(typeIdParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [DeleteAssociation] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [DeleteAssociation] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                // Done runs whether the delete succeeded or threw, so an exception leaves no
                // profiler entry open for this operation.
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region DeleteFolderLinkAssociation

	    /// <summary>
	    /// Takes the id named folderEntityAssociationId, not a folder id.
	    /// </summary>
	    public virtual void DeleteFolderLinkAssociation(AbstractUserContext userContext, System.String folderEntityAssociationId)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "DeleteFolderLinkAssociation");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [DeleteFolderLinkAssociation] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "DeleteFolderLinkAssociation";
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // The id goes out under "folderEntityAssociationId". AddFolderLinkAssociation
		        // names its ids "fromFolderId" and "toEntityId" instead.
		        WCFCallParameterInfo folderEntityAssociationIdParamInfo = new WCFCallParameterInfo("folderEntityAssociationId", typeof(System.String), folderEntityAssociationId);
		        paramInfos.Add(folderEntityAssociationIdParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [DeleteFolderLinkAssociation] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [DeleteFolderLinkAssociation] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region AddFolderLinkAssociation

	    /// <summary>
	    /// Argument order is roleName, inverseRoleName, fromFolderId, toEntityId, and the request
	    /// follows the same order.
	    /// </summary>
	    public virtual void AddFolderLinkAssociation(AbstractUserContext userContext, System.String roleName, System.String inverseRoleName, System.String fromFolderId, System.String toEntityId)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "AddFolderLinkAssociation");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [AddFolderLinkAssociation] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "AddFolderLinkAssociation";
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // roleName and inverseRoleName are sent before either id, so the array holds the
		        // context, two role names and then two ids, five entries in all.
		        WCFCallParameterInfo roleNameParamInfo = new WCFCallParameterInfo("roleName", typeof(System.String), roleName);
		        paramInfos.Add(roleNameParamInfo);
		        WCFCallParameterInfo inverseRoleNameParamInfo = new WCFCallParameterInfo("inverseRoleName", typeof(System.String), inverseRoleName);
		        paramInfos.Add(inverseRoleNameParamInfo);
		        // fromFolderId sits at index 3. AddEntityAssociation puts fromEntityId in the same
		        // slot.
		        WCFCallParameterInfo fromFolderIdParamInfo = new WCFCallParameterInfo("fromFolderId", typeof(System.String), fromFolderId);
		        paramInfos.Add(fromFolderIdParamInfo);
		        WCFCallParameterInfo toEntityIdParamInfo = new WCFCallParameterInfo("toEntityId", typeof(System.String), toEntityId);
		        paramInfos.Add(toEntityIdParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // Like the other adds, this returns nothing, so the caller learns of success only
		        // by the absence of an exception.
		        WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [AddFolderLinkAssociation] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [AddFolderLinkAssociation] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region AddEntityAssociation

	    /// <summary>
	    /// Same shape as AddFolderLinkAssociation, with fromEntityId in place of fromFolderId.
	    /// </summary>
	    public virtual void AddEntityAssociation(AbstractUserContext userContext, System.String roleName, System.String inverseRoleName, System.String fromEntityId, System.String toEntityId)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "AddEntityAssociation");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [AddEntityAssociation] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "AddEntityAssociation";
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        WCFCallParameterInfo roleNameParamInfo = new WCFCallParameterInfo("roleName", typeof(System.String), roleName);
		        paramInfos.Add(roleNameParamInfo);
		        WCFCallParameterInfo inverseRoleNameParamInfo = new WCFCallParameterInfo("inverseRoleName", typeof(System.String), inverseRoleName);
		        paramInfos.Add(inverseRoleNameParamInfo);
		        // This entry is the only difference from AddFolderLinkAssociation's request:
		        // "fromEntityId" replaces "fromFolderId" at the same index, 3.
		        WCFCallParameterInfo fromEntityIdParamInfo = new WCFCallParameterInfo("fromEntityId", typeof(System.String), fromEntityId);
		        paramInfos.Add(fromEntityIdParamInfo);
		        WCFCallParameterInfo toEntityIdParamInfo = new WCFCallParameterInfo("toEntityId", typeof(System.String), toEntityId);
		        paramInfos.Add(toEntityIdParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [AddEntityAssociation] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [AddEntityAssociation] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region AddEntityAssociationWithName

	    /// <summary>
	    /// Extends AddEntityAssociation with entityName and inverseEntityName, which are appended
	    /// after toEntityId.
	    /// </summary>
	    public virtual void AddEntityAssociationWithName(AbstractUserContext userContext, System.String roleName, System.String inverseRoleName, System.String fromEntityId, System.String toEntityId, System.String entityName, System.String inverseEntityName)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "AddEntityAssociationWithName");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [AddEntityAssociationWithName] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "AddEntityAssociationWithName";
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        WCFCallParameterInfo roleNameParamInfo = new WCFCallParameterInfo("roleName", typeof(System.String), roleName);
		        paramInfos.Add(roleNameParamInfo);
		        WCFCallParameterInfo inverseRoleNameParamInfo = new WCFCallParameterInfo("inverseRoleName", typeof(System.String), inverseRoleName);
		        paramInfos.Add(inverseRoleNameParamInfo);
		        WCFCallParameterInfo fromEntityIdParamInfo = new WCFCallParameterInfo("fromEntityId", typeof(System.String), fromEntityId);
		        paramInfos.Add(fromEntityIdParamInfo);
		        WCFCallParameterInfo toEntityIdParamInfo = new WCFCallParameterInfo("toEntityId", typeof(System.String), toEntityId);
		        paramInfos.Add(toEntityIdParamInfo);
		        // entityName and inverseEntityName go at indices 5 and 6, after the four strings
		        // that AddEntityAssociation sends, giving seven entries.
		        WCFCallParameterInfo entityNameParamInfo = new WCFCallParameterInfo("entityName", typeof(System.String), entityName);
		        paramInfos.Add(entityNameParamInfo);
		        WCFCallParameterInfo inverseEntityNameParamInfo = new WCFCallParameterInfo("inverseEntityName", typeof(System.String), inverseEntityName);
		        paramInfos.Add(inverseEntityNameParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // With seven parameters this is the largest request in the class, yet it uses the
		        // same profiler, timing and logging wrapper as the parameterless guest call.
		        WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [AddEntityAssociationWithName] error calling");
		        throw;
		    }
		    finally
		    {
                log.Debug("[CLIENT] [AddEntityAssociationWithName] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

        #region GetAssociationTypeByName

	    /// <summary>
	    /// The argument named roleName is sent under the parameter name "roleName".
	    /// </summary>
	    public virtual AssociationType GetAssociationTypeByName(AbstractUserContext userContext, System.String roleName)
        {
            string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Association.IAssociationService", "GetAssociationTypeByName");

			System.ServiceModel.Channels.Binding useBinding;
			string url;
			if (Binding == null)
				useBinding = TorveNor.ServiceClientFactory.Binding;
			else
				useBinding = Binding;
			
			if(Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "AssociationService";
			else 
				url = Url;
            DateTime startMethod = DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [GetAssociationTypeByName] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
        
		        WCFCallInfo wcfParams = new WCFCallInfo();
		        wcfParams.ServiceUrl = url;
		        wcfParams.Binding = useBinding;
		        wcfParams.MethodName = "GetAssociationTypeByName";
		        wcfParams.ReturnType = typeof(AssociationType);
		        List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
		        WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
		        paramInfos.Add(userContextParamInfo);
		        // This lookup sends a single string, under the literal "roleName" that the Add
		        // operations also use, and not the type-name parameters of GetAssociationType.
		        WCFCallParameterInfo roleNameParamInfo = new WCFCallParameterInfo("roleName", typeof(System.String), roleName);
		        paramInfos.Add(roleNameParamInfo);
		        wcfParams.ParameterInfos = paramInfos.ToArray();

        
		        // The reply is cast to one AssociationType, matching the ReturnType set above, and
		        // a null reply is returned as null.
		        return (AssociationType) WCFCallHelper.MakeWCFCall(wcfParams);
                
		        
		    }
		    catch (Exception ex)
		    {
                log.Error(ex, "[CLIENT] [GetAssociationTypeByName] error calling");
		        throw;
		    }
		    finally
		    {
                // This is the last [END] line in the class. Like all the others, it is written
                // after the catch has rethrown, so a failed lookup still records its duration.
                log.Debug("[CLIENT] [GetAssociationTypeByName] [END] : " + Math.Round((DateUtilities.Now() - startMethod).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(id);
		    }
		}

        #endregion

		/// <summary>
		/// This is a field initializer, so it runs before any constructor body. log is therefore
		/// set before any method can use it.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("AssociationServiceClient");

	}
	
}
