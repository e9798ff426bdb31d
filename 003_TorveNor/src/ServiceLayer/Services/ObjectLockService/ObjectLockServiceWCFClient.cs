using System;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Folder.DTO;
using TorveNor.ServiceLayer.Services.ObjectLockService;

/**
  * this class provides the client side implementaton of the WCF Wrapper class. 
  */

namespace TorveNor.ServiceLayer.Services.ObjectLockService
{
    /// <summary>
    /// A factory. Use this to get the proxy object that implements the Service Contracts 
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ObjectLockServiceWCFClient : ClientBase<IObjectLockService>, IObjectLockService
    {
        public ObjectLockServiceWCFClient() {}
        
        
        public ObjectLockServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {}
        
        public ObjectLockServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {}
    		
        public ObjectLockServiceWCFClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {}
        
        public ObjectLockServiceWCFClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {}

        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }

        public void LockPlatformObjectForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, TorveNor.ServiceLayer.Services.Folder.PlatformEntityData data, System.TimeSpan lockForTime)
        {
            base.Channel.LockPlatformObjectForSpecifiedUser(context, userId, emailAddress, data, lockForTime);
        }

        public void LockPlatformObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.Folder.PlatformEntityData data, System.TimeSpan lockForTime)
        {
            base.Channel.LockPlatformObject(context, data, lockForTime);
        }

        public void LockObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.TimeSpan lockForTime)
        {
            base.Channel.LockObject(context, objectId, lockForTime);
        }

        public void LockObjectForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId, System.TimeSpan lockForTime)
        {
            base.Channel.LockObjectForSpecifiedUser(context, userId, emailAddress, objectId, lockForTime);
        }

        public void ExtendLockObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.TimeSpan lockForTime)
        {
            base.Channel.ExtendLockObject(context, objectId, lockForTime);
        }

        public void ExtendLockObjectForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId, System.TimeSpan lockForTime)
        {
            base.Channel.ExtendLockObjectForSpecifiedUser(context, userId, emailAddress, objectId, lockForTime);
        }

        public void ReleaseLock(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId)
        {
            base.Channel.ReleaseLock(context, objectId);
        }

        public void ReleaseLockForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId)
        {
            base.Channel.ReleaseLockForSpecifiedUser(context, userId, emailAddress, objectId);
        }

        public bool IsLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId)
        {
            return base.Channel.IsLocked(context, objectId);
        }

        public bool IsLockedForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId)
        {
            return base.Channel.IsLockedForSpecifiedUser(context, userId, emailAddress, objectId);
        }

        public bool IsLockedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId)
        {
            return base.Channel.IsLockedByMe(context, objectId);
        }

        public bool CanBeLockedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId)
        {
            return base.Channel.CanBeLockedByMe(context, objectId);
        }

        public bool CanBeLockedForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId)
        {
            return base.Channel.CanBeLockedForSpecifiedUser(context, userId, emailAddress, objectId);
        }

        public void BreakLock(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId)
        {
            base.Channel.BreakLock(context, objectId);
        }

        public LockDetails GetLockInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId)
        {
            return base.Channel.GetLockInfo(context, objectId);
        }

        public Nullable<DateTime> LockedUntil(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId)
        {
            return base.Channel.LockedUntil(context, objectId);
        }
    }
}
