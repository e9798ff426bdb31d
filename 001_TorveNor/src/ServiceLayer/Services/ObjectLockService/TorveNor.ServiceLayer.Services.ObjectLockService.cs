namespace TorveNor.ServiceLayer.Services.ObjectLockService {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IObjectLockService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/LockPlatformObjectForSpecifiedUser", ReplyAction="http://tempuri.org/IObjectLockService/LockPlatformObjectForSpecifiedUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginLockPlatformObjectForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, TorveNor.ServiceLayer.Services.Folder.PlatformEntityData data, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState);
        
        void EndLockPlatformObjectForSpecifiedUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/LockPlatformObject", ReplyAction="http://tempuri.org/IObjectLockService/LockPlatformObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginLockPlatformObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.Folder.PlatformEntityData data, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState);
        
        void EndLockPlatformObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/LockObject", ReplyAction="http://tempuri.org/IObjectLockService/LockObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginLockObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState);
        
        void EndLockObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/LockObjectForSpecifiedUser", ReplyAction="http://tempuri.org/IObjectLockService/LockObjectForSpecifiedUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginLockObjectForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState);
        
        void EndLockObjectForSpecifiedUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/ExtendLockObject", ReplyAction="http://tempuri.org/IObjectLockService/ExtendLockObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginExtendLockObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState);
        
        void EndExtendLockObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/ExtendLockObjectForSpecifiedUser", ReplyAction="http://tempuri.org/IObjectLockService/ExtendLockObjectForSpecifiedUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginExtendLockObjectForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState);
        
        void EndExtendLockObjectForSpecifiedUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/ReleaseLock", ReplyAction="http://tempuri.org/IObjectLockService/ReleaseLockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginReleaseLock(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState);
        
        void EndReleaseLock(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/ReleaseLockForSpecifiedUser", ReplyAction="http://tempuri.org/IObjectLockService/ReleaseLockForSpecifiedUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginReleaseLockForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId, System.AsyncCallback callback, object asyncState);
        
        void EndReleaseLockForSpecifiedUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/IsLocked", ReplyAction="http://tempuri.org/IObjectLockService/IsLockedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginIsLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsLocked(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/IsLockedForSpecifiedUser", ReplyAction="http://tempuri.org/IObjectLockService/IsLockedForSpecifiedUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginIsLockedForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsLockedForSpecifiedUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/IsLockedByMe", ReplyAction="http://tempuri.org/IObjectLockService/IsLockedByMeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginIsLockedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsLockedByMe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/CanBeLockedByMe", ReplyAction="http://tempuri.org/IObjectLockService/CanBeLockedByMeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginCanBeLockedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState);
        
        bool EndCanBeLockedByMe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/CanBeLockedForSpecifiedUser", ReplyAction="http://tempuri.org/IObjectLockService/CanBeLockedForSpecifiedUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginCanBeLockedForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId, System.AsyncCallback callback, object asyncState);
        
        bool EndCanBeLockedForSpecifiedUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/BreakLock", ReplyAction="http://tempuri.org/IObjectLockService/BreakLockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginBreakLock(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState);
        
        void EndBreakLock(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/GetLockInfo", ReplyAction="http://tempuri.org/IObjectLockService/GetLockInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetLockInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ObjectLockService.LockDetails EndGetLockInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IObjectLockService/LockedUntil", ReplyAction="http://tempuri.org/IObjectLockService/LockedUntilResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginLockedUntil(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndLockedUntil(System.IAsyncResult result);
    }
}
