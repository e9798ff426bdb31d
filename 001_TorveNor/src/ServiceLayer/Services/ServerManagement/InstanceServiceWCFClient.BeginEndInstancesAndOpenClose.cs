/*
 * Provides the client side of IInstanceService over WCF's ClientBase, so callers can run remote
 * instance, account and folder operations either in the Begin/End asynchronous pattern or through
 * blocking wrappers. Every explicit Begin/End member passes its arguments straight to the
 * ClientBase channel, and each End call must be given the IAsyncResult its matching Begin
 * returned. The public synchronous methods near the end call a Begin method on this same object
 * through the interface with no callback, then call its End method at once, so they hold the
 * caller until the reply arrives. OpenAsync and CloseAsync drive ClientBase.InvokeAsync with
 * delegates built on first use, and hand completion to hb and hc when those are not null.
 * CreateChannel supplies the channel object that all the forwarding calls go through.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using TorveNor.ServiceLayer;
    using TorveNor.Data.ORMapper;
    using System;
    using TorveNor;
    using TorveNor.ServiceLayer.Utilities;
    using System.ServiceModel;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.Folder;
    using System.Security.Principal;
    
    
    public partial class InstanceServiceWCFClient : System.ServiceModel.ClientBase<IInstanceService>, IInstanceService {

        /// <summary>
        /// This is an explicit interface member, so it can only be reached through an
        /// IInstanceService reference. The seven request values, callback and asyncState go to the
        /// channel unchanged, and the returned IAsyncResult is the only token EndCreateInstance
        /// accepts for this call.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginCreateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId, string parentFolderId, string instanceName, string dbName, string dbServerName, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInstance(context, instanceId, parentFolderId, instanceName, dbName, dbServerName, description, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the create call if it has not finished yet, then yields the Folder the service
        /// sent back. A fault raised by the service shows up here, not in BeginCreateInstance.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndCreateInstance(System.IAsyncResult result) {
            return base.Channel.EndCreateInstance(result);
        }
        
        /// <summary>
        /// Takes the id of the source instance plus the new name and database name. The client
        /// checks none of them, so null or empty strings reach the service exactly as given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginCloneInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string newInstanceName, string newDatabaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloneInstance(userContext, instanceId, newInstanceName, newDatabaseName, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing comes back, so a return from this call without an exception is the only sign
        /// that the clone finished without a fault.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndCloneInstance(System.IAsyncResult result) {
            base.Channel.EndCloneInstance(result);
        }
        
        /// <summary>
        /// The argument order here is dbName and then dbServerName, which is the reverse of
        /// BeginCheckInstanceDatabaseExists further down. Swapping the two strings at a call site
        /// compiles without complaint.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginCanCreateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName, string dbName, string dbServerName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanCreateInstance(userContext, instanceName, dbName, dbServerName, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is the service's answer, passed back unchanged. Nothing is cached on the
        /// client, so every repeated check is a new round trip.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndCanCreateInstance(System.IAsyncResult result) {
            return base.Channel.EndCanCreateInstance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetInstanceDataByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstanceDataByFolderId(user, instanceId, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginGetInstanceDataByFolderId. A token from any
        /// other Begin call does not belong to this operation on the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.ServerManagement.InstanceData TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetInstanceDataByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetInstanceDataByFolderId(result);
        }
        
        /// <summary>
        /// Looks up instances by an email string together with the caller's context. The email is
        /// sent as is, with no trimming or case change on this side.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetUserInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserInstances(userContext, email, callback, asyncState);
        }
        
        /// <summary>
        /// Yields an array of InstanceData. The same element type also comes back from
        /// EndGetInstancesInFolder, so both lookups can feed the same display code.
        /// </summary>
        TorveNor.ServiceLayer.Services.ServerManagement.InstanceData[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetUserInstances(System.IAsyncResult result) {
            return base.Channel.EndGetUserInstances(result);
        }
        
        /// <summary>
        /// The folder is chosen by folderId alone. The context carries the caller's identity to the
        /// service alongside it.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetInstancesInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstancesInFolder(context, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.InstanceData[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetInstancesInFolder(System.IAsyncResult result) {
            return base.Channel.EndGetInstancesInFolder(result);
        }

        /// <summary>
        /// Start, stop, uninstall and restart for one instance all share this shape: the context
        /// plus one instanceId string, and a void End call.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginStartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartInstance(userContext, instanceId, callback, asyncState);
        }

        /// <summary>
        /// Even with no result, End must still be called with the matching token. It completes the
        /// operation on the channel and rethrows any fault from the service.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndStartInstance(System.IAsyncResult result) {
            base.Channel.EndStartInstance(result);
        }

        /// <summary>
        /// Only the instanceId and context are sent. The client keeps no record of which instances
        /// it has started or stopped.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginStopInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopInstance(userContext, instanceId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndStopInstance(System.IAsyncResult result) {
            base.Channel.EndStopInstance(result);
        }

        /// <summary>
        /// Forwarded unchanged. Whether the instance must be stopped first is left to the service,
        /// because this client checks nothing.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginUninstallInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUninstallInstance(userContext, instanceId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndUninstallInstance(System.IAsyncResult result) {
            base.Channel.EndUninstallInstance(result);
        }

        /// <summary>
        /// No instanceId is sent here, so the only input that narrows the request is the
        /// userContext.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginStopAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopAllInstances(userContext, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndStopAllInstances(System.IAsyncResult result) {
            base.Channel.EndStopAllInstances(result);
        }

        /// <summary>
        /// Restart is its own remote operation, not BeginStopInstance followed by
        /// BeginStartInstance on the client.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginRestartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRestartInstance(userContext, instanceId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndRestartInstance(System.IAsyncResult result) {
            base.Channel.EndRestartInstance(result);
        }

        /// <summary>
        /// This is the counterpart of BeginStopAllInstances and, like it, sends only the context.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginStartAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartAllInstances(userContext, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndStartAllInstances(System.IAsyncResult result) {
            base.Channel.EndStartAllInstances(result);
        }

        /// <summary>
        /// Sends two ids, the instance first and the target server second. Both are plain strings,
        /// so passing them in the wrong order still compiles.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginMoveInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveInstanceToServer(userContext, instanceId, serverId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndMoveInstanceToServer(System.IAsyncResult result) {
            base.Channel.EndMoveInstanceToServer(result);
        }

        /// <summary>
        /// Takes the same arguments as BeginStopInstance but calls a separate operation on the
        /// channel.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginStopInstanceOnAllServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopInstanceOnAllServers(userContext, instanceId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndStopInstanceOnAllServers(System.IAsyncResult result) {
            base.Channel.EndStopInstanceOnAllServers(result);
        }

        /// <summary>
        /// The status is read for the server that handles the call, as the operation name states.
        /// No server id is passed from here.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetInstanceStatusOnCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstanceStatusOnCurrentServer(userContext, instanceId, callback, asyncState);
        }

        /// <summary>
        /// The result is a nullable InstanceStatus, so callers must check HasValue before reading
        /// Value. A null from the service passes through as is.
        /// </summary>
        System.Nullable<TorveNor.ServiceLayer.InstanceStatus> TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetInstanceStatusOnCurrentServer(System.IAsyncResult result) {
            return base.Channel.EndGetInstanceStatusOnCurrentServer(result);
        }

        /// <summary>
        /// serverOnly is forwarded as the third request value. Its effect is decided remotely.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginTestInstanceDatabaseConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, bool serverOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestInstanceDatabaseConnection(userContext, instanceId, serverOnly, callback, asyncState);
        }

        /// <summary>
        /// The test yields no value, so a return from this call without an exception is the success
        /// signal. A failed test can only be seen as an exception raised here.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndTestInstanceDatabaseConnection(System.IAsyncResult result) {
            base.Channel.EndTestInstanceDatabaseConnection(result);
        }

        /// <summary>
        /// Delete takes only the context and instanceId. No confirmation or undo step exists in
        /// this client.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginDeleteInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInstance(userContext, instanceId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndDeleteInstance(System.IAsyncResult result) {
            base.Channel.EndDeleteInstance(result);
        }

        /// <summary>
        /// Here dbServerName comes before dbName, the opposite of BeginCanCreateInstance. Keep the
        /// order in mind when switching between the two calls.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginCheckInstanceDatabaseExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string dbServerName, string dbName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckInstanceDatabaseExists(userContext, dbServerName, dbName, callback, asyncState);
        }

        /// <summary>
        /// The bool from the service is returned unchanged.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndCheckInstanceDatabaseExists(System.IAsyncResult result) {
            return base.Channel.EndCheckInstanceDatabaseExists(result);
        }

        /// <summary>
        /// The whole PlatformServerSettings object is sent as a request value alongside the
        /// instanceId. Changes to it after this call returns are not part of the request.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginSetupInstancePlatformServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, PlatformServerSettings platformServerSettings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetupInstancePlatformServer(userContext, instanceId, platformServerSettings, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndSetupInstancePlatformServer(System.IAsyncResult result) {
            base.Channel.EndSetupInstancePlatformServer(result);
        }

        /// <summary>
        /// Sync, activate and deactivate of instance accounts each send only the context and
        /// instanceId. They differ only in which remote operation runs.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginSyncAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncAccounts(userContext, instanceId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndSyncAccounts(System.IAsyncResult result) {
            base.Channel.EndSyncAccounts(result);
        }

        /// <summary>
        /// The request shape matches BeginDeactivateInstanceAccounts, so a swapped call site still
        /// compiles.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginActivateInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateInstanceAccounts(userContext, instanceId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndActivateInstanceAccounts(System.IAsyncResult result) {
            base.Channel.EndActivateInstanceAccounts(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginDeactivateInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateInstanceAccounts(userContext, instanceId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndDeactivateInstanceAccounts(System.IAsyncResult result) {
            base.Channel.EndDeactivateInstanceAccounts(result);
        }

        /// <summary>
        /// The context parameter is named abstractUserContext here but plays the same part as
        /// userContext elsewhere, and it is forwarded first.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetInstanceAccountEmails(TorveNor.ServiceLayer.Utilities.AbstractUserContext abstractUserContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstanceAccountEmails(abstractUserContext, instanceId, callback, asyncState);
        }

        /// <summary>
        /// Yields a string array straight from the channel. EndSetInstanceAccounts takes the same
        /// kind of list in the other direction.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetInstanceAccountEmails(System.IAsyncResult result) {
            return base.Channel.EndGetInstanceAccountEmails(result);
        }

        /// <summary>
        /// The whole accountEmails array is sent in one request rather than one call per email. An
        /// empty array is forwarded as is.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginSetInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] accountEmails, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInstanceAccounts(userContext, instanceId, accountEmails, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndSetInstanceAccounts(System.IAsyncResult result) {
            base.Channel.EndSetInstanceAccounts(result);
        }

        /// <summary>
        /// The ByEmail variants name the account by email, and the plain variants use accountId.
        /// Each pair calls a separate remote operation.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginAssignAccountToInstanceByEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountEmail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignAccountToInstanceByEmail(userContext, instanceId, accountEmail, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndAssignAccountToInstanceByEmail(System.IAsyncResult result) {
            base.Channel.EndAssignAccountToInstanceByEmail(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginAssignAccountToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignAccountToInstance(userContext, instanceId, accountId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndAssignAccountToInstance(System.IAsyncResult result) {
            base.Channel.EndAssignAccountToInstance(result);
        }

        /// <summary>
        /// Works like BeginAssignAccountToInstance but also sends isAdmin. Passing false still
        /// calls this operation, not the plain assign.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginAssignAccountToInstanceAndSetAdmin(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId, bool isAdmin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignAccountToInstanceAndSetAdmin(userContext, instanceId, accountId, isAdmin, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndAssignAccountToInstanceAndSetAdmin(System.IAsyncResult result) {
            base.Channel.EndAssignAccountToInstanceAndSetAdmin(result);
        }

        /// <summary>
        /// This is the email-keyed reverse of BeginAssignAccountToInstanceByEmail, with the same
        /// argument order: instanceId first, then the email.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginUnassignAccountFromInstanceByEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountEmail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnassignAccountFromInstanceByEmail(userContext, instanceId, accountEmail, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndUnassignAccountFromInstanceByEmail(System.IAsyncResult result) {
            base.Channel.EndUnassignAccountFromInstanceByEmail(result);
        }

        /// <summary>
        /// This is the id-keyed reverse of BeginAssignAccountToInstance.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginUnassignAccountFromInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnassignAccountFromInstance(userContext, instanceId, accountId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndUnassignAccountFromInstance(System.IAsyncResult result) {
            base.Channel.EndUnassignAccountFromInstance(result);
        }

        /// <summary>
        /// The account is named by accountID, which is forwarded unchanged with the context.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetAccountInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext abstractUserContext, string accountID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountInstances(abstractUserContext, accountID, callback, asyncState);
        }

        /// <summary>
        /// Yields a string array from the service, unchanged.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetAccountInstances(System.IAsyncResult result) {
            return base.Channel.EndGetAccountInstances(result);
        }

        /// <summary>
        /// The admin account is named by email, not by id, unlike BeginChangeInstanceOwner, which
        /// takes an accountId.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginSetInstanceAdminAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string adminAccountEmail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInstanceAdminAccount(userContext, instanceId, adminAccountEmail, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndSetInstanceAdminAccount(System.IAsyncResult result) {
            base.Channel.EndSetInstanceAdminAccount(result);
        }

        /// <summary>
        /// Takes the same three values as BeginSetInstanceAdminAccount but calls a separate remote
        /// operation.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginUnSetInstanceAdminAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string adminAccountEmail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnSetInstanceAdminAccount(userContext, instanceId, adminAccountEmail, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndUnSetInstanceAdminAccount(System.IAsyncResult result) {
            base.Channel.EndUnSetInstanceAdminAccount(result);
        }

        /// <summary>
        /// makeUniqueFileName is passed through. The client gets no file name or path back, because
        /// the End call is void.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginBackupInstanceDatabaseToFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, bool makeUniqueFileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBackupInstanceDatabaseToFile(userContext, instanceId, makeUniqueFileName, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndBackupInstanceDatabaseToFile(System.IAsyncResult result) {
            base.Channel.EndBackupInstanceDatabaseToFile(result);
        }

        /// <summary>
        /// Takes only an email and the context, with no instanceId. The bool from the service
        /// answers for that email as a whole.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginAccountIsInstanceUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string userEmail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountIsInstanceUser(userContext, userEmail, callback, asyncState);
        }

        bool TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndAccountIsInstanceUser(System.IAsyncResult result) {
            return base.Channel.EndAccountIsInstanceUser(result);
        }

        /// <summary>
        /// The new owner is named by accountId.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginChangeInstanceOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeInstanceOwner(userContext, instanceId, accountId, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndChangeInstanceOwner(System.IAsyncResult result) {
            base.Channel.EndChangeInstanceOwner(result);
        }

        /// <summary>
        /// This is the reverse shape of BeginSetInstanceAccounts: one account and many instanceIds,
        /// sent together as one array.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginSetAccountToInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string[] instanceIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountToInstances(userContext, accountId, instanceIds, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndSetAccountToInstances(System.IAsyncResult result) {
            base.Channel.EndSetAccountToInstances(result);
        }

        /// <summary>
        /// The contract is named by contractFolderId, which is forwarded unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetContractAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contractFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContractAccounts(userContext, contractFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// The result type comes from the ORMapper namespace, unlike the InstanceData results
        /// above.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetContractAccounts(System.IAsyncResult result) {
            return base.Channel.EndGetContractAccounts(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate shape that InvokeAsync expects. inValues is ignored
        /// because opening takes no arguments, and the open is started through this client's own
        /// ICommunicationObject interface.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the open that OnBeginOpen started. It returns null because an open produces no
        /// output values for InvokeAsync to place in the completion arguments.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts this callback once the open ends, and state is the
        /// InvokeAsyncCompletedEventArgs it built. Only the error, the cancelled flag and the user
        /// state are copied into a plain AsyncCompletedEventArgs. When hb is null, the completion,
        /// including any error, goes nowhere.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.hb != null)) {
                System.ServiceModel.ClientBase<IInstanceService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IInstanceService>.InvokeAsyncCompletedEventArgs)(state));
                this.hb(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Example: calling OpenAsync() passes null, so the later completion reports UserState
        /// null. Use the overload with a state object to tell overlapping calls apart.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// The three delegates are built only on the first call and reused after that. InvokeAsync
        /// then runs OnBeginOpen, then OnEndOpen when the open finishes, and then posts
        /// OnOpenCompleted back on the synchronization context that was current when InvokeAsync
        /// was called.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // The null is the inValues array, which OnBeginOpen never reads.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The close counterpart of OnBeginOpen. It ignores inValues in the same way and starts the
        /// close through ICommunicationObject.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for the same reason as OnEndOpen: a close has no output values.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Converts the completion exactly as OnOpenCompleted does, but hands it to hc. With hc
        /// null, close errors are not reported through this path.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.hc != null)) {
                System.ServiceModel.ClientBase<IInstanceService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IInstanceService>.InvokeAsyncCompletedEventArgs)(state));
                this.hc(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, as OpenAsync() does.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Keeps its own three cached delegates, separate from the open ones, so open and close
        /// never share delegate fields.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to get the object behind base.Channel. Every forwarding call above
        /// therefore goes through an InstanceServiceClientChannel bound to this client.
        /// </summary>
        protected override IInstanceService CreateChannel() {
            return new InstanceServiceClientChannel(this);
        }

        /// <summary>
        /// The Begin call gets null for both callback and state, so nothing is notified on
        /// completion. The End call right after waits for the reply, so the calling thread stays
        /// held for the whole round trip.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IInstanceService)(this)).EndGetSessionUserContext(result);
        }

        /// <summary>
        /// Uses the same Begin-then-End pattern as GetSessionUserContext. Both take the same userId
        /// and password pair but call separate operations and return different context types.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IInstanceService)(this)).EndGetPasswordUserContext(result);
        }

        /// <summary>
        /// Only the null callback and state are passed, because this operation needs no request
        /// values.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetGuestUserContext(null, null);
            return ((IInstanceService)(this)).EndGetGuestUserContext(result);
        }

        /// <summary>
        /// Like every wrapper here, this is virtual, so a subclass can replace one blocking call
        /// without touching the Begin/End members it uses.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginExists(userContext, id, null, null);
            return ((IInstanceService)(this)).EndExists(result);
        }

        /// <summary>
        /// Both the cast and the calls dispatch to this object's own IInstanceService members, so a
        /// faulted channel fails here just as it would through the asynchronous pair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IInstanceService)(this)).EndGetByFolderID(result);
        }

        /// <summary>
        /// Returns a single Folder, while GetByFolderID above returns an array. Both are produced
        /// by the matching End call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IInstanceService)(this)).EndGetByID(result);
        }

        /// <summary>
        /// Sends only the context. The result array comes straight from EndGetAll.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetAll(userContext, null, null);
            return ((IInstanceService)(this)).EndGetAll(result);
        }

        /// <summary>
        /// The End call is still required even with no result. Without it, a fault from the save
        /// would never be raised to the caller.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginSave(userContext, entity, null, null);
            ((IInstanceService)(this)).EndSave(result);
        }

        /// <summary>
        /// Waits for the delete to finish before returning, so code after this call can rely on the
        /// request having completed or thrown.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginDelete(userContext, id, null, null);
            ((IInstanceService)(this)).EndDelete(result);
        }

        /// <summary>
        /// matchType is forwarded along with searchFor. The client does no matching of its own.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IInstanceService)(this)).EndSearch(result);
        }

        /// <summary>
        /// Takes only the context. Which folders count as recent is decided remotely.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((IInstanceService)(this)).EndGetMyRecentFoldersForTree(result);
        }

        /// <summary>
        /// Add and remove favorites share one shape and each call waits for its own reply. Running
        /// them in sequence therefore keeps their order on this client.
        /// </summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((IInstanceService)(this)).EndAddFolderToFavorites(result);
        }

        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((IInstanceService)(this)).EndRemoveFolderFromFavorites(result);
        }

        /// <summary>
        /// The bool is the service's answer for this folderId, returned unchanged.
        /// </summary>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((IInstanceService)(this)).EndFolderInFavorites(result);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetMyFavorites(userContext, null, null);
            return ((IInstanceService)(this)).EndGetMyFavorites(result);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((IInstanceService)(this)).EndGetMyFavoritesForTree(result);
        }

        /// <summary>
        /// Both arrays are sent whole in one request, and the FavoriteReturn array comes back from
        /// the matching End call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            return ((IInstanceService)(this)).EndGetMyFavoriteEntities(result);
        }

        /// <summary>
        /// RecentIsEmpty and FavoritesIsEmpty each cost a full round trip. Neither is answered from
        /// earlier results on the client.
        /// </summary>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginRecentIsEmpty(userContext, null, null);
            return ((IInstanceService)(this)).EndRecentIsEmpty(result);
        }

        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
            return ((IInstanceService)(this)).EndFavoritesIsEmpty(result);
        }

        /// <summary>
        /// The entity is named by a type-name string plus an id. The order is type name, entity id,
        /// then target folderId.
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((IInstanceService)(this)).EndMoveToFolder(result);
        }

        /// <summary>
        /// Enable and disable take the same arguments, and each waits for its own End call before
        /// returning.
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((IInstanceService)(this)).EndEnablePermissionInheritance(result);
        }

        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((IInstanceService)(this)).EndDisablePermissionInheritance(result);
        }

        /// <summary>
        /// actionTypes is forwarded as an array together with the accountId.
        /// GetMyDefaultFolderViewData below sends the same array with no account.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((IInstanceService)(this)).EndGetDefaultFolderViewDataForAccount(result);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((IInstanceService)(this)).EndGetMyDefaultFolderViewData(result);
        }

        /// <summary>
        /// Returns only the folder id string, not the FolderViewData the two methods above produce.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IInstanceService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((IInstanceService)(this)).EndGetDefaultFolderIDForAccount(result);
        }
    }
}
