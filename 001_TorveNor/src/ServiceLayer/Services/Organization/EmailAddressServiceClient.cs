/*
 * Forwards email address, user context and account-owner operations to a remote WCF service by
 * describing each call as data and handing it to WCFCallHelper.MakeWCFCall. Every operation method
 * runs the same sequence: it opens a ClientsProfiler entry, resolves the binding and endpoint from
 * this instance or the shared ServiceClientFactory defaults, and builds a WCFCallInfo with the
 * operation name, return type and ordered parameters. The helper's result is cast to the declared
 * return type, while void operations leave ReturnType unset and ignore the result. Debug lines
 * bracket each call with a start message and an elapsed time, exceptions are logged and rethrown
 * unchanged, and the profiler entry is closed in a finally block. Url and Binding are the only
 * per-instance state and are read again on every call.
 */
namespace TorveNor.ServiceLayer.Services.Organization
{
	/// <summary>
	/// Each method has the same signature as a remote operation and forwards its arguments one for
	/// one. All members are virtual, so a subclass can replace any single operation or the endpoint
	/// settings.
	/// </summary>
	public class EmailAddressServiceClient
	{
/// <summary>
/// Backing field for Url; null means the factory default endpoint is used.
/// </summary>
private string url;
/// <summary>
/// Backing field for Binding; null means the shared factory binding is used.
/// </summary>
private System.ServiceModel.Channels.Binding binding;
/// <summary>
/// One logger per client instance, named after the class; every operation writes its start, error
/// and end lines through it.
/// </summary>
private TorveNor.Log log = new TorveNor.Log("EmailAddressServiceClient");

/// <summary>
/// Optional endpoint override. Only null selects the default, so an empty string set here is passed
/// on as the endpoint address.
/// </summary>
public virtual string Url
{
    get { return url; }
    set { url = value; }
}
	
/// <summary>
/// Optional binding override; when null, each call falls back to ServiceClientFactory.Binding at
/// the moment of the call.
/// </summary>
public virtual System.ServiceModel.Channels.Binding Binding
{
    get { return binding; }
    set { binding = value; }
}
	
/// <summary>
/// Asks the service for a session user context from a user id and password, sent in that order as
/// two string parameters. Unlike the lookups further down, it needs no existing context object from
/// the caller, and the result is cast to SessionUserContext.
/// </summary>
public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
{
    // The interface name and operation name identify the entry in ClientsProfiler; the returned id
    // links the later CallingApi and Done calls to this same entry.
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetSessionUserContext");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    // A null Binding property falls back to the shared factory binding; any non-null value set on
    // this instance takes precedence.
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    // The default endpoint is BaseUrl with the service name appended by plain string
    // concatenation, so no separator is inserted and BaseUrl must already end with whatever the
    // address needs before the name.
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    // Taken before the try so the finally block can compute elapsed time on every path, including
    // when the call throws.
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [GetSessionUserContext] calling");
		// Marks the profiler entry as in progress just before the call descriptor is assembled.
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		// The call is described entirely as data: endpoint, binding, operation name, return type
		// and parameters travel together in this one object.
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		// The operation name is a string literal, so renaming this C# method does not change which
		// remote operation is called.
		call.MethodName = "GetSessionUserContext";
        // ReturnType matches the cast on the return line. If the helper hands back an object of
        // another type, the cast throws InvalidCastException inside the try, and it is logged and
        // rethrown like a remote failure.
        call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		// Each parameter carries its name, declared type and value, and parameters are added in
		// signature order. The names are literals, so they do not follow a rename of the C#
		// parameter.
		TorveNor.SL.WCFCallParameterInfo userIdParam = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
        parameters.Add(userIdParam);
        TorveNor.SL.WCFCallParameterInfo passwordParam = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
        parameters.Add(passwordParam);

        // The list is copied into the array the descriptor holds; the list itself is not used
        // again.
        call.ParameterInfos = parameters.ToArray();
    	// The helper's result comes back untyped and is cast to the declared return type here.
    	return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		// Catches any exception from building the descriptor, from the helper or from the cast,
		// and logs it with the operation tag.
		log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
		// A bare throw rethrows the same exception object with its original stack trace, so
		// callers see the real failure rather than a wrapped one.
		throw;
	}
	finally
	{
    	// Runs after both return and throw. Elapsed seconds are rounded to two places, so 1.2345 s
    	// logs as 1.23s; Math.Round's default rounds an exact midpoint to even, so 0.125 logs as
    	// 0.12s.
    	log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        // Closing the entry in finally pairs each CallingApi with a Done, whatever the outcome.
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Takes the same user id and password pair as GetSessionUserContext and builds an identical
/// descriptor. It differs only in the operation name and in casting the result to
/// PasswordCredentialsUserContext.
/// </summary>
public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetPasswordUserContext");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    // Binding and Url are copied into locals at the start of the call, so changing the properties
    // affects the next call and not one already running.
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [GetPasswordUserContext] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		// The operation name must stay distinct from GetSessionUserContext's, because nothing else
		// in the descriptor tells the two operations apart.
		call.MethodName = "GetPasswordUserContext";
        call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userIdParam = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
        parameters.Add(userIdParam);
        TorveNor.SL.WCFCallParameterInfo passwordParam = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
        parameters.Add(passwordParam);

        call.ParameterInfos = parameters.ToArray();
    	// A result of a different context type fails this cast and goes through the catch block
    	// below.
    	return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		// The "[CLIENT] [Name]" tag is the same in the start, error and end lines, so one call's
		// log lines can be matched by operation name.
		log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Requests a guest context with no arguments. It still builds a full descriptor, only with an
/// empty parameter list.
/// </summary>
public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
{
    // The profiler entry is created even for this argument-free call, so it is counted like every
    // other operation.
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetGuestUserContext");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [GetGuestUserContext] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "GetGuestUserContext";
        call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
        // No parameters are added, so ToArray below yields a zero-length array and ParameterInfos
        // is still assigned a non-null value.
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		

        call.ParameterInfos = parameters.ToArray();
    	// The cast to GuestUserContext is the only type check applied to the helper's result.
    	return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Looks up one EmailAddress by its id under the caller's user context; the context is always sent
/// first, then the id as a string.
/// </summary>
public virtual EmailAddress GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddressID)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetByID");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    // From here the method follows the same pattern as the context methods above, differing only
    // in its parameters and its return type.
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [GetByID] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "GetByID";
        call.ReturnType = typeof(EmailAddress);
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		// The declared type recorded here is the abstract base AbstractUserContext, not the
		// runtime type of userContext, so each concrete context is described the same way.
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        // The id is sent as given; the client does not check for a null or empty id before the
        // remote call.
        TorveNor.SL.WCFCallParameterInfo emailAddressIDParam = new TorveNor.SL.WCFCallParameterInfo("emailAddressID", typeof(string), emailAddressID);
        parameters.Add(emailAddressIDParam);

        call.ParameterInfos = parameters.ToArray();
    	// Whatever the helper returns, including the outcome when no address matches the id,
    	// reaches the caller through this cast unchanged.
    	return (EmailAddress)TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetByID] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Returns all email addresses for an owner id as an array. Casting a null reference to an array
/// type yields null, so the caller can receive null here rather than an empty array.
/// </summary>
public virtual EmailAddress[] GetAllEmailForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetAllEmailForOwner");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [GetAllEmailForOwner] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "GetAllEmailForOwner";
        // The array type itself is the ReturnType, matching the EmailAddress[] cast on the return
        // line.
        call.ReturnType = typeof(EmailAddress[]);
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        // The owner id is spelled ownerId in this operation; other operations below send ownerID,
        // and each literal is used as written.
        TorveNor.SL.WCFCallParameterInfo ownerIdParam = new TorveNor.SL.WCFCallParameterInfo("ownerId", typeof(string), ownerId);
        parameters.Add(ownerIdParam);

        call.ParameterInfos = parameters.ToArray();
    	// An empty array from the helper is passed to the caller as is; nothing here filters or
    	// copies the elements.
    	return (EmailAddress[])TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetAllEmailForOwner] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [GetAllEmailForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Like GetAllEmailForOwner, but with a third boolean argument isReadonlyMode sent after the owner
/// id; the owner argument here is named ownerID with a capital D.
/// </summary>
public virtual EmailAddress[] GetPermittedEmailAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetPermittedEmailAddressesForOwner");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    // Binding and Url go through the same null fallbacks as in every other method in this class.
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [GetPermittedEmailAddressesForOwner] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "GetPermittedEmailAddressesForOwner";
        call.ReturnType = typeof(EmailAddress[]);
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        TorveNor.SL.WCFCallParameterInfo ownerIDParam = new TorveNor.SL.WCFCallParameterInfo("ownerID", typeof(string), ownerID);
        parameters.Add(ownerIDParam);
        // typeof(bool) is given explicitly, so the descriptor records bool as the declared type
        // alongside the value.
        TorveNor.SL.WCFCallParameterInfo isReadonlyModeParam = new TorveNor.SL.WCFCallParameterInfo("isReadonlyMode", typeof(bool), isReadonlyMode);
        parameters.Add(isReadonlyModeParam);

        call.ParameterInfos = parameters.ToArray();
    	// The result is cast to EmailAddress[] exactly as in GetAllEmailForOwner, so the two
    	// methods return interchangeable types.
    	return (EmailAddress[])TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetPermittedEmailAddressesForOwner] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [GetPermittedEmailAddressesForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Sends a new EmailAddress together with its owner id. The operation is void, so success is
/// signalled only by returning without an exception.
/// </summary>
public virtual void AddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, string ownerId)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "AddEmailAddress");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [AddEmailAddress] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "AddEmailAddress";
        // No ReturnType is assigned for this void operation, so the descriptor keeps whatever
        // default WCFCallInfo gives it.
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        // The whole EmailAddress object is passed as the parameter value under the declared type
        // EmailAddress.
        TorveNor.SL.WCFCallParameterInfo emailAddressParam = new TorveNor.SL.WCFCallParameterInfo("emailAddress", typeof(EmailAddress), emailAddress);
        parameters.Add(emailAddressParam);
        TorveNor.SL.WCFCallParameterInfo ownerIdParam = new TorveNor.SL.WCFCallParameterInfo("ownerId", typeof(string), ownerId);
        parameters.Add(ownerIdParam);

        call.ParameterInfos = parameters.ToArray();
    	// The helper's result, if any, is discarded.
    	TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
        // The early return still runs the finally block, so the timing line and the profiler Done
        // happen on success as well.
        return;
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [AddEmailAddress] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [AddEmailAddress] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Fetches the email address linked to a contact info id. Apart from the operation name and the
/// contactInfoId parameter, it is built the same way as GetByID.
/// </summary>
public virtual EmailAddress GetEmailAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetEmailAddressForContactInfo");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [GetEmailAddressForContactInfo] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "GetEmailAddressForContactInfo";
        call.ReturnType = typeof(EmailAddress);
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        // The contact info id is sent as a string under the name contactInfoId.
        TorveNor.SL.WCFCallParameterInfo contactInfoIdParam = new TorveNor.SL.WCFCallParameterInfo("contactInfoId", typeof(string), contactInfoId);
        parameters.Add(contactInfoIdParam);

        call.ParameterInfos = parameters.ToArray();
    	return (EmailAddress)TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetEmailAddressForContactInfo] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [GetEmailAddressForContactInfo] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Persists an EmailAddress under the user context. Unlike AddEmailAddress and UpdateEmailAddress
/// it sends no owner id, and the object goes under the parameter name address.
/// </summary>
public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress address)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "Save");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [Save] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "Save";
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        // The parameter name here is address, not emailAddress, though the declared type is the
        // same EmailAddress.
        TorveNor.SL.WCFCallParameterInfo addressParam = new TorveNor.SL.WCFCallParameterInfo("address", typeof(EmailAddress), address);
        parameters.Add(addressParam);

        call.ParameterInfos = parameters.ToArray();
    	// Void call: only an exception tells the caller that the save did not go through.
    	TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
        return;
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [Save] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Takes the same three arguments, in the same order and under the same names, as AddEmailAddress.
/// Only the operation name tells the two apart, so swapping the MethodName literals would silently
/// swap their behaviour.
/// </summary>
public virtual void UpdateEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, string ownerId)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "UpdateEmailAddress");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [UpdateEmailAddress] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		// This literal is the only thing that tells this descriptor apart from AddEmailAddress's.
		call.MethodName = "UpdateEmailAddress";
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        TorveNor.SL.WCFCallParameterInfo emailAddressParam = new TorveNor.SL.WCFCallParameterInfo("emailAddress", typeof(EmailAddress), emailAddress);
        parameters.Add(emailAddressParam);
        TorveNor.SL.WCFCallParameterInfo ownerIdParam = new TorveNor.SL.WCFCallParameterInfo("ownerId", typeof(string), ownerId);
        parameters.Add(ownerIdParam);

        call.ParameterInfos = parameters.ToArray();
    	TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
        // The bare return leaves through the finally block, as in the other void operations.
        return;
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [UpdateEmailAddress] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [UpdateEmailAddress] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Unlike AddEmailAddress, this add sends an editor id and an owner id as strings instead of an
/// EmailAddress object, and it returns an EmailAddress cast from the helper's result.
/// </summary>
public virtual EmailAddress AddEmailAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "AddEmailAddressFromEditorContext");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [AddEmailAddressFromEditorContext] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "AddEmailAddressFromEditorContext";
        call.ReturnType = typeof(EmailAddress);
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        // The editor id comes second, after the user context and before the owner id, following
        // the signature order.
        TorveNor.SL.WCFCallParameterInfo editorIDParam = new TorveNor.SL.WCFCallParameterInfo("editorID", typeof(string), editorID);
        parameters.Add(editorIDParam);
        TorveNor.SL.WCFCallParameterInfo ownerIDParam = new TorveNor.SL.WCFCallParameterInfo("ownerID", typeof(string), ownerID);
        parameters.Add(ownerIDParam);

        call.ParameterInfos = parameters.ToArray();
    	// The result is cast to a single EmailAddress, not an array, although the call is named as
    	// an add.
    	return (EmailAddress)TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [AddEmailAddressFromEditorContext] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [AddEmailAddressFromEditorContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Here emailAddress is a string, not an EmailAddress object, and the result is cast to Account
/// from the Accounts namespace rather than to an email type.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Accounts.Account GetAccountOwnerOfEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetAccountOwnerOfEmail");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [GetAccountOwnerOfEmail] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "GetAccountOwnerOfEmail";
        // The return type comes from another service namespace, so the cast on the return line
        // depends on the helper producing that Account type.
        call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account);
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        // Declared as typeof(string), unlike the parameter of the same name in AddEmailAddress,
        // UpdateEmailAddress and DeleteEmailAddress, where it is declared as EmailAddress.
        TorveNor.SL.WCFCallParameterInfo emailAddressParam = new TorveNor.SL.WCFCallParameterInfo("emailAddress", typeof(string), emailAddress);
        parameters.Add(emailAddressParam);

        call.ParameterInfos = parameters.ToArray();
    	return (TorveNor.ServiceLayer.Services.Accounts.Account)TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetAccountOwnerOfEmail] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [GetAccountOwnerOfEmail] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Deletes by passing the whole EmailAddress object after the user context, not an id. The
/// operation is void, so nothing is read back.
/// </summary>
public virtual void DeleteEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "DeleteEmailAddress");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [DeleteEmailAddress] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "DeleteEmailAddress";
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        // The full object is sent, so the descriptor carries every value it holds, not just an
        // identifier.
        TorveNor.SL.WCFCallParameterInfo emailAddressParam = new TorveNor.SL.WCFCallParameterInfo("emailAddress", typeof(EmailAddress), emailAddress);
        parameters.Add(emailAddressParam);

        call.ParameterInfos = parameters.ToArray();
    	// Any result from the helper is ignored for this void delete.
    	TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
        return;
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [DeleteEmailAddress] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [DeleteEmailAddress] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Removes every address of an owner in one remote call; the client neither fetches nor loops over
/// the addresses itself.
/// </summary>
public virtual void DeleteAllEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "DeleteAllEmailAddressForOwner");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [DeleteAllEmailAddressForOwner] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "DeleteAllEmailAddressForOwner";
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        // Sent as ownerId, with the lower-case d spelling used by GetAllEmailForOwner.
        TorveNor.SL.WCFCallParameterInfo ownerIdParam = new TorveNor.SL.WCFCallParameterInfo("ownerId", typeof(string), ownerId);
        parameters.Add(ownerIdParam);

        call.ParameterInfos = parameters.ToArray();
    	TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
        return;
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [DeleteAllEmailAddressForOwner] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [DeleteAllEmailAddressForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Returns a single EmailAddress for the owner id. GetPrimaryOrFirstEmailAddressForOwner below
/// builds the same descriptor except for its operation name, so any difference in their results
/// comes from the remote operations.
/// </summary>
public virtual EmailAddress GetPrimaryEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetPrimaryEmailAddressForOwner");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [GetPrimaryEmailAddressForOwner] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		call.MethodName = "GetPrimaryEmailAddressForOwner";
        // A single EmailAddress is expected here, not the array used by the owner lookups above.
        call.ReturnType = typeof(EmailAddress);
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        TorveNor.SL.WCFCallParameterInfo ownerIdParam = new TorveNor.SL.WCFCallParameterInfo("ownerId", typeof(string), ownerId);
        parameters.Add(ownerIdParam);

        call.ParameterInfos = parameters.ToArray();
    	// The returned object is passed on after the cast without any further check on the client
    	// side.
    	return (EmailAddress)TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetPrimaryEmailAddressForOwner] error calling");
		throw;
	}
	finally
	{
    	log.Debug("[CLIENT] [GetPrimaryEmailAddressForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
	
/// <summary>
/// Takes the same arguments and uses the same cast as GetPrimaryEmailAddressForOwner; only
/// MethodName differs between the two descriptors.
/// </summary>
public virtual EmailAddress GetPrimaryOrFirstEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
{
    string profilerTrackingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetPrimaryOrFirstEmailAddressForOwner");
    System.ServiceModel.Channels.Binding verifiedBinding;
    string verifiedUrl;
	
    if (Binding == null)
        verifiedBinding = TorveNor.SL.ServiceClientFactory.Binding;
    else
        verifiedBinding = Binding;
        
    if (Url == null)
        verifiedUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "EmailAddressService";
    else
        verifiedUrl = Url;
	
    
    IEmailAddressService proxy = new EmailAddressServiceWCFClient(verifiedBinding, new System.ServiceModel.EndpointAddress(verifiedUrl));
    var startTime = TorveNor.Utilities.DateUtilities.Now();
	try
	{
    	log.Debug("[CLIENT] [GetPrimaryOrFirstEmailAddressForOwner] calling");
		TorveNor.ClientsProfiler.CallingApi(profilerTrackingId);
		TorveNor.SL.WCFCallInfo call = new TorveNor.SL.WCFCallInfo();
        call.ServiceUrl = verifiedUrl;
        call.Binding = verifiedBinding;
		// Choosing between a primary and a first address is left to the remote operation; this
		// client only forwards the owner id.
		call.MethodName = "GetPrimaryOrFirstEmailAddressForOwner";
        call.ReturnType = typeof(EmailAddress);
        System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
		TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameters.Add(userContextParam);
        TorveNor.SL.WCFCallParameterInfo ownerIdParam = new TorveNor.SL.WCFCallParameterInfo("ownerId", typeof(string), ownerId);
        parameters.Add(ownerIdParam);

        call.ParameterInfos = parameters.ToArray();
    	// The cast to EmailAddress is the only handling applied to the result before it returns to
    	// the caller.
    	return (EmailAddress)TorveNor.SL.WCFCallHelper.MakeWCFCall(call);
	}
	catch(System.Exception ex)
	{
		// Logged and rethrown with the same pattern as every other operation, so callers handle
		// failures the same way for all methods.
		log.Error(ex, "[CLIENT] [GetPrimaryOrFirstEmailAddressForOwner] error calling");
		throw;
	}
	finally
	{
    	// This line is written on every exit, so each "calling" debug line has a matching "[END]"
    	// line with the duration.
    	log.Debug("[CLIENT] [GetPrimaryOrFirstEmailAddressForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        // Done is the last step on every path, closing the entry opened by CreateApiCall at the
        // top of the method.
        TorveNor.ClientsProfiler.Done(profilerTrackingId);
	}
    
}
}

}
