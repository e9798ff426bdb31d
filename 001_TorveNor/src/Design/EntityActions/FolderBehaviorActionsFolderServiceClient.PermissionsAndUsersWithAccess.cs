/*
 * Forwards folder permission calls to a remote WCF service: revoking and setting permissions for
 * accounts and groups, reading a single FolderPermission back, and listing the accounts or string
 * IDs tied to a folder and a permission. Each method picks a binding and endpoint URL from this
 * instance's Binding and Url when they are set, and from ServiceClientFactory otherwise. It then
 * packs its arguments into a WCFCallInfo and passes that to WCFCallHelper.MakeWCFCall. Every
 * method wraps the call the same way: it registers with ClientsProfiler, marks the call as
 * started, logs and rethrows any exception, and in finally logs the elapsed seconds and marks the
 * call done.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Diagnostics;
using System.ServiceModel.Channels;
using System.Linq;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;

using System.ServiceModel.Description;

namespace TorveNor.Design.EntityActions
{

public partial class FolderBehaviorActionsFolderServiceClient
{
/// <summary>
/// Sends folderId and groupId under the operation name RevokeGroupPermission and returns nothing,
/// so a caller learns of a failure only through the exception that the catch block rethrows.
/// </summary>
public virtual void RevokeGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
{
    // The identifier pairs the service contract name with the operation name. It is created before
    // the try, so the finally block hands this same identifier to ClientsProfiler.Done.
    string profilerIdentifier = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "RevokeGroupPermission");
    
System.ServiceModel.Channels.Binding theBinding;
// A Binding set on this instance takes precedence and affects only this instance's calls. When it
// is null, the binding shared through ServiceClientFactory is used.
if (Binding == null) { theBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { theBinding = Binding; }
string theUrl;
// The default URL appends the service name to BaseUrl with no separator in between, so BaseUrl has
// to end with one. A BaseUrl of "X/" gives "X/FolderBehaviorActionsFolderService", while "X" would
// give "XFolderBehaviorActionsFolderService".
if (Url == null) { theUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { theUrl = Url; }
IFolderBehaviorActionsFolderService theClient = new FolderBehaviorActionsFolderServiceWCFClient(theBinding,
    new System.ServiceModel.EndpointAddress(theUrl));
// Every step up to and including this one runs outside the try. A failure here is not logged by
// the catch below, and ClientsProfiler.Done is not reached for the identifier already created.
DateTime start = DateUtilities.Now();

    try
    {
        log.Debug("[CLIENT] [RevokeGroupPermission] calling");
        // CallingApi sits inside the try, so if it throws, the finally block still closes the
        // profiler entry.
        ClientsProfiler.CallingApi(profilerIdentifier);
        {
            // The call description carries everything the helper is given: the resolved endpoint
            // URL, the binding, the operation name and the ordered arguments.
            var theCallInfo = new WCFCallInfo();
            theCallInfo.ServiceUrl = theUrl;
            theCallInfo.Binding = theBinding;
            // The operation name is a plain string and is not checked at compile time. Renaming
            // this wrapper method leaves the name that is sent unchanged.
            theCallInfo.MethodName = "RevokeGroupPermission";
            List<WCFCallParameterInfo> theParameterInfos = new List<WCFCallParameterInfo>();
                    // Each entry carries a name, a declared type and a value. Passing the type
                    // explicitly keeps it available even when the value is null, where GetType
                    // could not be called. The entries follow the signature order: userContext,
                    // folderId, groupId.
                    WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    theParameterInfos.Add(userContextParameter);
                    WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    theParameterInfos.Add(folderIdParameter);
                    WCFCallParameterInfo groupIdParameter = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                    theParameterInfos.Add(groupIdParameter);
            // The list is only used for building; the helper receives a fixed array of three
            // entries for this operation.
            theCallInfo.ParameterInfos = theParameterInfos.ToArray();
            // ReturnType is not set for this void operation, unlike the getters and listing
            // methods further down, which each name the type they expect back.
            var theResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(theCallInfo);
        }
    }
    catch (Exception __theException)
    {
            // The exception is logged together with the error message. The bare throw then
            // rethrows the same exception object with its original stack trace, so callers see the
            // underlying failure rather than a wrapped one.
            log.Error(__theException, "[CLIENT] [RevokeGroupPermission] error calling");
            throw;
    }
    finally
    {
        // The elapsed time is rounded to two decimal places, so 1.2345 seconds logs as "1.23s".
        // Math.Round defaults to round-half-to-even, so an exact 0.125 logs as "0.12s". This line
        // runs on success and on failure alike.
        log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        // Done closes the profiler entry that CreateApiCall opened. Because it sits in finally, it
        // runs after a rethrow, and in the getters after the return value has already been
        // computed.
        ClientsProfiler.Done(profilerIdentifier);
    }
}

/// <summary>
/// Sends folderId, accountId and a FolderPermission under the operation name SetAccountPermission.
/// Like the other void wrappers, it reports failure only by throwing.
/// </summary>
public virtual void SetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
{
    string profilerIdentifier = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SetAccountPermission");
    
System.ServiceModel.Channels.Binding theBinding;
if (Binding == null) { theBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { theBinding = Binding; }
string theUrl;
// A Url set on this instance is used as-is, with no service name appended, so it has to be the
// complete endpoint address.
if (Url == null) { theUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { theUrl = Url; }
IFolderBehaviorActionsFolderService theClient = new FolderBehaviorActionsFolderServiceWCFClient(theBinding,
    new System.ServiceModel.EndpointAddress(theUrl));
DateTime start = DateUtilities.Now();

    try
    {
        log.Debug("[CLIENT] [SetAccountPermission] calling");
        ClientsProfiler.CallingApi(profilerIdentifier);
        {
            var theCallInfo = new WCFCallInfo();
            theCallInfo.ServiceUrl = theUrl;
            theCallInfo.Binding = theBinding;
            theCallInfo.MethodName = "SetAccountPermission";
            List<WCFCallParameterInfo> theParameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    theParameterInfos.Add(userContextParameter);
                    WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    theParameterInfos.Add(folderIdParameter);
                    WCFCallParameterInfo accountIdParameter = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                    theParameterInfos.Add(accountIdParameter);
                    // The permission is declared as FolderPermission and added last, so the array
                    // sent for this operation has four entries, in signature order.
                    WCFCallParameterInfo permissionTypeParameter = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
                    theParameterInfos.Add(permissionTypeParameter);
            theCallInfo.ParameterInfos = theParameterInfos.ToArray();
            var theResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(theCallInfo);
        }
    }
    catch (Exception __theException)
    {
            // The bracketed operation name in each log message lets failures from the different
            // wrappers in this class be told apart in the log.
            log.Error(__theException, "[CLIENT] [SetAccountPermission] error calling");
            throw;
    }
    finally
    {
        log.Debug("[CLIENT] [SetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerIdentifier);
    }
}

/// <summary>
/// Sends groupId where SetAccountPermission sends accountId. The two wrappers differ only in the
/// operation name and in that parameter's name, so an ID passed to the wrong one is still sent,
/// just labelled under the other name.
/// </summary>
public virtual void SetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
{
    string profilerIdentifier = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SetGroupPermission");
    
System.ServiceModel.Channels.Binding theBinding;
if (Binding == null) { theBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { theBinding = Binding; }
string theUrl;
if (Url == null) { theUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { theUrl = Url; }
IFolderBehaviorActionsFolderService theClient = new FolderBehaviorActionsFolderServiceWCFClient(theBinding,
    new System.ServiceModel.EndpointAddress(theUrl));
DateTime start = DateUtilities.Now();

    try
    {
        log.Debug("[CLIENT] [SetGroupPermission] calling");
        ClientsProfiler.CallingApi(profilerIdentifier);
        {
            var theCallInfo = new WCFCallInfo();
            theCallInfo.ServiceUrl = theUrl;
            theCallInfo.Binding = theBinding;
            theCallInfo.MethodName = "SetGroupPermission";
            List<WCFCallParameterInfo> theParameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    theParameterInfos.Add(userContextParameter);
                    WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    theParameterInfos.Add(folderIdParameter);
                    WCFCallParameterInfo groupIdParameter = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                    theParameterInfos.Add(groupIdParameter);
                    // Here the permission parameter is named "permissionType", while the three
                    // listing methods send their FolderPermission as "permission". Each name
                    // matches its own method's signature.
                    WCFCallParameterInfo permissionTypeParameter = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
                    theParameterInfos.Add(permissionTypeParameter);
            theCallInfo.ParameterInfos = theParameterInfos.ToArray();
            var theResult = TorveNor.SL.WCFCallHelper.MakeWCFCall(theCallInfo);
        }
    }
    catch (Exception __theException)
    {
            log.Error(__theException, "[CLIENT] [SetGroupPermission] error calling");
            throw;
    }
    finally
    {
        // The timing here covers the whole remote round trip plus the logging and profiler calls
        // made inside the try.
        log.Debug("[CLIENT] [SetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerIdentifier);
    }
}

/// <summary>
/// This is the first of four getters that return a single FolderPermission. They differ only in the
/// operation name and in whether the third argument is sent as accountId or groupId. The shown code
/// keeps no cache, so every call is a separate remote round trip.
/// </summary>
public virtual FolderPermission GetAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
{
    string profilerIdentifier = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAccountPermission");
    
System.ServiceModel.Channels.Binding theBinding;
if (Binding == null) { theBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { theBinding = Binding; }
string theUrl;
if (Url == null) { theUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { theUrl = Url; }
IFolderBehaviorActionsFolderService theClient = new FolderBehaviorActionsFolderServiceWCFClient(theBinding,
    new System.ServiceModel.EndpointAddress(theUrl));
DateTime start = DateUtilities.Now();

    try
    {
        log.Debug("[CLIENT] [GetAccountPermission] calling");
        ClientsProfiler.CallingApi(profilerIdentifier);
        {
            var theCallInfo = new WCFCallInfo();
            theCallInfo.ServiceUrl = theUrl;
            theCallInfo.Binding = theBinding;
            theCallInfo.MethodName = "GetAccountPermission";
            // ReturnType tells the helper which type the call's result is expected to have. The
            // cast in the return statement below expects an object of that type.
            theCallInfo.ReturnType = typeof(FolderPermission);
            List<WCFCallParameterInfo> theParameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    theParameterInfos.Add(userContextParameter);
                    WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    theParameterInfos.Add(folderIdParameter);
                    WCFCallParameterInfo accountIdParameter = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                    theParameterInfos.Add(accountIdParameter);
            theCallInfo.ParameterInfos = theParameterInfos.ToArray();
            // Returning from inside the try still runs finally, so the END log and Done happen
            // after the result has been obtained but before the caller receives it. If the helper
            // returns an object of another type, the cast throws InvalidCastException, which is
            // logged and rethrown like any other failure.
            return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(theCallInfo);
        }
    }
    catch (Exception __theException)
    {
            log.Error(__theException, "[CLIENT] [GetAccountPermission] error calling");
            throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerIdentifier);
    }
}

/// <summary>
/// Sends the same three arguments as GetAccountPermission under the operation name
/// GetAccountEffectivePermission. The client side handles both identically, so any difference
/// between their answers comes from the service.
/// </summary>
public virtual FolderPermission GetAccountEffectivePermission(AbstractUserContext userContext, string folderId, string accountId)
{
    string profilerIdentifier = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAccountEffectivePermission");
    
System.ServiceModel.Channels.Binding theBinding;
if (Binding == null) { theBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { theBinding = Binding; }
string theUrl;
if (Url == null) { theUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { theUrl = Url; }
IFolderBehaviorActionsFolderService theClient = new FolderBehaviorActionsFolderServiceWCFClient(theBinding,
    new System.ServiceModel.EndpointAddress(theUrl));
DateTime start = DateUtilities.Now();

    try
    {
        log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
        ClientsProfiler.CallingApi(profilerIdentifier);
        {
            var theCallInfo = new WCFCallInfo();
            theCallInfo.ServiceUrl = theUrl;
            theCallInfo.Binding = theBinding;
            theCallInfo.MethodName = "GetAccountEffectivePermission";
            // The expected result type is the same FolderPermission as the plain getter's, so
            // callers can compare the two answers directly.
            theCallInfo.ReturnType = typeof(FolderPermission);
            List<WCFCallParameterInfo> theParameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    theParameterInfos.Add(userContextParameter);
                    WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    theParameterInfos.Add(folderIdParameter);
                    WCFCallParameterInfo accountIdParameter = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                    theParameterInfos.Add(accountIdParameter);
            theCallInfo.ParameterInfos = theParameterInfos.ToArray();
            return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(theCallInfo);
        }
    }
    catch (Exception __theException)
    {
            log.Error(__theException, "[CLIENT] [GetAccountEffectivePermission] error calling");
            throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerIdentifier);
    }
}

/// <summary>
/// This is the group counterpart of GetAccountPermission: the third argument is sent under the name
/// groupId instead of accountId.
/// </summary>
public virtual FolderPermission GetGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
{
    string profilerIdentifier = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetGroupPermission");
    
System.ServiceModel.Channels.Binding theBinding;
if (Binding == null) { theBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { theBinding = Binding; }
string theUrl;
if (Url == null) { theUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { theUrl = Url; }
IFolderBehaviorActionsFolderService theClient = new FolderBehaviorActionsFolderServiceWCFClient(theBinding,
    new System.ServiceModel.EndpointAddress(theUrl));
DateTime start = DateUtilities.Now();

    try
    {
        log.Debug("[CLIENT] [GetGroupPermission] calling");
        ClientsProfiler.CallingApi(profilerIdentifier);
        {
            var theCallInfo = new WCFCallInfo();
            theCallInfo.ServiceUrl = theUrl;
            theCallInfo.Binding = theBinding;
            theCallInfo.MethodName = "GetGroupPermission";
            theCallInfo.ReturnType = typeof(FolderPermission);
            List<WCFCallParameterInfo> theParameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    theParameterInfos.Add(userContextParameter);
                    WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    theParameterInfos.Add(folderIdParameter);
                    WCFCallParameterInfo groupIdParameter = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                    theParameterInfos.Add(groupIdParameter);
            theCallInfo.ParameterInfos = theParameterInfos.ToArray();
            // As in the account getters, the helper's object result is cast to FolderPermission
            // only here, inside the try, so a failed conversion is logged with this operation's
            // name.
            return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(theCallInfo);
        }
    }
    catch (Exception __theException)
    {
            log.Error(__theException, "[CLIENT] [GetGroupPermission] error calling");
            throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerIdentifier);
    }
}

/// <summary>
/// Sends the same arguments as GetGroupPermission under the operation name
/// GetGroupEffectivePermission. Nothing on this side combines or adjusts the two results.
/// </summary>
public virtual FolderPermission GetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId)
{
    string profilerIdentifier = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetGroupEffectivePermission");
    
System.ServiceModel.Channels.Binding theBinding;
if (Binding == null) { theBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { theBinding = Binding; }
string theUrl;
if (Url == null) { theUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { theUrl = Url; }
IFolderBehaviorActionsFolderService theClient = new FolderBehaviorActionsFolderServiceWCFClient(theBinding,
    new System.ServiceModel.EndpointAddress(theUrl));
DateTime start = DateUtilities.Now();

    try
    {
        log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
        ClientsProfiler.CallingApi(profilerIdentifier);
        {
            var theCallInfo = new WCFCallInfo();
            theCallInfo.ServiceUrl = theUrl;
            theCallInfo.Binding = theBinding;
            theCallInfo.MethodName = "GetGroupEffectivePermission";
            theCallInfo.ReturnType = typeof(FolderPermission);
            List<WCFCallParameterInfo> theParameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    theParameterInfos.Add(userContextParameter);
                    WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    theParameterInfos.Add(folderIdParameter);
                    WCFCallParameterInfo groupIdParameter = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                    theParameterInfos.Add(groupIdParameter);
            theCallInfo.ParameterInfos = theParameterInfos.ToArray();
            // The value returned here is passed straight to the caller, after the finally block
            // has logged the elapsed time.
            return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(theCallInfo);
        }
    }
    catch (Exception __theException)
    {
            log.Error(__theException, "[CLIENT] [GetGroupEffectivePermission] error calling");
            throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerIdentifier);
    }
}

/// <summary>
/// This is the first of three listing calls. Each sends only the folder and a FolderPermission,
/// with no account or group ID, and gets back a collection instead of a single permission.
/// </summary>
public virtual Account[] GetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
{
    string profilerIdentifier = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllUsersWithAccess");
    
System.ServiceModel.Channels.Binding theBinding;
if (Binding == null) { theBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { theBinding = Binding; }
string theUrl;
if (Url == null) { theUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { theUrl = Url; }
IFolderBehaviorActionsFolderService theClient = new FolderBehaviorActionsFolderServiceWCFClient(theBinding,
    new System.ServiceModel.EndpointAddress(theUrl));
DateTime start = DateUtilities.Now();

    try
    {
        log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
        ClientsProfiler.CallingApi(profilerIdentifier);
        {
            var theCallInfo = new WCFCallInfo();
            theCallInfo.ServiceUrl = theUrl;
            theCallInfo.Binding = theBinding;
            theCallInfo.MethodName = "GetAllUsersWithAccess";
            // Account[] is a reference type, so the cast below is a reference conversion. A null
            // result from the helper therefore reaches the caller as null instead of throwing,
            // while an object of any other type throws InvalidCastException.
            theCallInfo.ReturnType = typeof(Account[]);
            List<WCFCallParameterInfo> theParameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    theParameterInfos.Add(userContextParameter);
                    WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    theParameterInfos.Add(folderIdParameter);
                    // The permission argument is sent under the name "permission". Its value
                    // passes through unchanged, with no check on this side that it is a defined
                    // FolderPermission value.
                    WCFCallParameterInfo permissionParameter = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                    theParameterInfos.Add(permissionParameter);
            theCallInfo.ParameterInfos = theParameterInfos.ToArray();
            // The returned array is handed to the caller as produced by the helper; no filtering,
            // sorting or copying happens on this side.
            return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(theCallInfo);
        }
    }
    catch (Exception __theException)
    {
            log.Error(__theException, "[CLIENT] [GetAllUsersWithAccess] error calling");
            throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerIdentifier);
    }
}

/// <summary>
/// Takes the same three arguments as GetAllUsersWithAccess but sends a different operation name and
/// expects the result typed as string[] instead of Account[].
/// </summary>
public virtual string[] GetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
{
    string profilerIdentifier = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllUsersIDsWithAccess");
    
System.ServiceModel.Channels.Binding theBinding;
if (Binding == null) { theBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { theBinding = Binding; }
string theUrl;
if (Url == null) { theUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { theUrl = Url; }
IFolderBehaviorActionsFolderService theClient = new FolderBehaviorActionsFolderServiceWCFClient(theBinding,
    new System.ServiceModel.EndpointAddress(theUrl));
DateTime start = DateUtilities.Now();

    try
    {
        log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
        ClientsProfiler.CallingApi(profilerIdentifier);
        {
            var theCallInfo = new WCFCallInfo();
            theCallInfo.ServiceUrl = theUrl;
            theCallInfo.Binding = theBinding;
            theCallInfo.MethodName = "GetAllUsersIDsWithAccess";
            // The declared return type has to match the cast below. Changing one without the other
            // makes every successful call fail at the cast, and that failure is then logged as an
            // error by the catch.
            theCallInfo.ReturnType = typeof(string[]);
            List<WCFCallParameterInfo> theParameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    theParameterInfos.Add(userContextParameter);
                    WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    theParameterInfos.Add(folderIdParameter);
                    WCFCallParameterInfo permissionParameter = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                    theParameterInfos.Add(permissionParameter);
            theCallInfo.ParameterInfos = theParameterInfos.ToArray();
            // A null result passes through this cast unchanged, just as it does for the Account[]
            // listings.
            return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(theCallInfo);
        }
    }
    catch (Exception __theException)
    {
            log.Error(__theException, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
            throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerIdentifier);
    }
}

/// <summary>
/// Sends the same arguments as GetAllUsersWithAccess under the operation name
/// GetAllEffectiveUsersWithAccess and expects Account[]. The client code for the two is otherwise
/// identical.
/// </summary>
public virtual Account[] GetAllEffectiveUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
{
    string profilerIdentifier = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllEffectiveUsersWithAccess");
    
System.ServiceModel.Channels.Binding theBinding;
if (Binding == null) { theBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { theBinding = Binding; }
string theUrl;
if (Url == null) { theUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService"; } else { theUrl = Url; }
IFolderBehaviorActionsFolderService theClient = new FolderBehaviorActionsFolderServiceWCFClient(theBinding,
    new System.ServiceModel.EndpointAddress(theUrl));
DateTime start = DateUtilities.Now();

    try
    {
        log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
        ClientsProfiler.CallingApi(profilerIdentifier);
        {
            var theCallInfo = new WCFCallInfo();
            theCallInfo.ServiceUrl = theUrl;
            theCallInfo.Binding = theBinding;
            theCallInfo.MethodName = "GetAllEffectiveUsersWithAccess";
            // Sharing Account[] with GetAllUsersWithAccess lets callers treat the results of both
            // listing calls with the same code.
            theCallInfo.ReturnType = typeof(Account[]);
            List<WCFCallParameterInfo> theParameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    theParameterInfos.Add(userContextParameter);
                    WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                    theParameterInfos.Add(folderIdParameter);
                    WCFCallParameterInfo permissionParameter = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                    theParameterInfos.Add(permissionParameter);
            theCallInfo.ParameterInfos = theParameterInfos.ToArray();
            // As in the other wrappers, the cast happens inside the try, so a type mismatch is
            // logged under this operation's name before it propagates.
            return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(theCallInfo);
        }
    }
    catch (Exception __theException)
    {
            // Only exceptions raised inside the try reach this handler, which covers the profiler
            // start, the building of the call description, the remote call and the cast.
            log.Error(__theException, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
            throw;
    }
    finally
    {
        // On failure, this END line follows the error log written above, so each failed call
        // leaves both an error entry and a timing entry.
        log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        // This is the last profiler step for the call. On every path that enters the try, Done
        // pairs with the earlier CallingApi for this identifier.
        ClientsProfiler.Done(profilerIdentifier);
    }
}
}
}
