using System;

namespace TorveNor.ServiceLayer.Services.PeerCache
{
    public class PeerCacheServiceClient
    {
        private Log log = new Log("PeerCacheServiceClient");
        private string url;
        public virtual string Url
        {
            get { return url; }
            set
            {
                url = value;
            }
        }
        private System.ServiceModel.Channels.Binding binding;
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            set
            {
                binding = value;
            }
        }
        public virtual void CachedEntitiesChanged(PeerCacheData[] changedEntities)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PeerCache.IPeerCacheService", "CachedEntitiesChanged");
            System.ServiceModel.Channels.Binding finalBinding;
            if ((object)Binding == null)
            {
                finalBinding = global::TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                finalBinding = Binding;
            }
            string finalUrl;
            if ((object)Url == null)
            {
                finalUrl = global::TorveNor.SL.ServiceClientFactory.BaseUrl + "PeerCacheService";
            }
            else
            {
                finalUrl = Url;
            }
            TorveNor.ServiceLayer.Services.PeerCache.IPeerCacheService client = new TorveNor.ServiceLayer.Services.PeerCache.PeerCacheServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
            System.DateTime start = DateTime.Now;
            try
            {
                log.LogDebug(null, "[CLIENT] [CachedEntitiesChanged] calling");
                ClientsProfiler.CallingApi(profileKey);

                System.IAsyncResult asynchResult1 = client.BeginCachedEntitiesChanged(changedEntities, null, null);
                client.EndCachedEntitiesChanged(asynchResult1);
            }
            catch (System.Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [CachedEntitiesChanged] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [CachedEntitiesChanged] [END] : " + Math.Round((DateTime.Now - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        public virtual void ClearCache(string cacheName)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PeerCache.IPeerCacheService", "ClearCache");
            System.ServiceModel.Channels.Binding finalBinding;
            if ((object)Binding == null)
            {
                finalBinding = global::TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                finalBinding = Binding;
            }
            string finalUrl;
            if ((object)Url == null)
            {
                finalUrl = global::TorveNor.SL.ServiceClientFactory.BaseUrl + "PeerCacheService";
            }
            else
            {
                finalUrl = Url;
            }
            TorveNor.ServiceLayer.Services.PeerCache.IPeerCacheService client = new TorveNor.ServiceLayer.Services.PeerCache.PeerCacheServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
            System.DateTime start = DateTime.Now;
            try
            {
                log.LogDebug(null, "[CLIENT] [ClearCache] calling");
                ClientsProfiler.CallingApi(profileKey);

                System.IAsyncResult asynchResult1 = client.BeginClearCache(cacheName, null, null);
                client.EndClearCache(asynchResult1);
            }
            catch (System.Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [ClearCache] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [ClearCache] [END] : " + Math.Round((DateTime.Now - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        public virtual void ServerEvent(global::TorveNor.ServiceLayer.Services.PeerCache.ServerEventType eventType)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PeerCache.IPeerCacheService", "ServerEvent");
            System.ServiceModel.Channels.Binding finalBinding;
            if ((object)Binding == null)
            {
                finalBinding = global::TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                finalBinding = Binding;
            }
            string finalUrl;
            if ((object)Url == null)
            {
                finalUrl = global::TorveNor.SL.ServiceClientFactory.BaseUrl + "PeerCacheService";
            }
            else
            {
                finalUrl = Url;
            }
            TorveNor.ServiceLayer.Services.PeerCache.IPeerCacheService client = new TorveNor.ServiceLayer.Services.PeerCache.PeerCacheServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
            System.DateTime start = DateTime.Now;
            try
            {
                log.LogDebug(null, "[CLIENT] [ServerEvent] calling");
                ClientsProfiler.CallingApi(profileKey);

                System.IAsyncResult asynchResult1 = client.BeginServerEvent(eventType, null, null);
                client.EndServerEvent(asynchResult1);
            }
            catch (System.Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [ServerEvent] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [ServerEvent] [END] : " + Math.Round((DateTime.Now - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        public virtual void PublishEvent(global::TorveNor.ServiceLayer.Services.PeerCache.EventInfo[] events)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PeerCache.IPeerCacheService", "PublishEvent");
            System.ServiceModel.Channels.Binding finalBinding;
            if ((object)Binding == null)
            {
                finalBinding = global::TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                finalBinding = Binding;
            }
            string finalUrl;
            if ((object)Url == null)
            {
                finalUrl = global::TorveNor.SL.ServiceClientFactory.BaseUrl + "PeerCacheService";
            }
            else
            {
                finalUrl = Url;
            }
            TorveNor.ServiceLayer.Services.PeerCache.IPeerCacheService client = new TorveNor.ServiceLayer.Services.PeerCache.PeerCacheServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
            System.DateTime start = DateTime.Now;
            try
            {
                log.LogDebug(null, "[CLIENT] [PublishEvent] calling");
                ClientsProfiler.CallingApi(profileKey);

                System.IAsyncResult asynchResult1 = client.BeginPublishEvent(events, null, null);
                client.EndPublishEvent(asynchResult1);
            }
            catch (System.Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [PublishEvent] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [PublishEvent] [END] : " + Math.Round((DateTime.Now - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "NotifyServersJob.NotifyEvent", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.PeerCache")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NotifyServersJobNotifyEvent : global::TorveNor.ServiceLayer.Services.ClientEvents.EventData
    {
        private bool BroadcastField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Broadcast
        {
            get
            {
                return this.BroadcastField;
            }
            set
            {
                this.BroadcastField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.PeerCache
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.PeerCache.IPeerCacheService")]
    public interface IPeerCacheService
    {

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPeerCacheService/CachedEntitiesChanged", ReplyAction="http://tempuri.org/IPeerCacheService/CachedEntitiesChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCachedEntitiesChanged(global::TorveNor.ServiceLayer.Services.PeerCache.PeerCacheData[] changedEntities, System.AsyncCallback callback, object asyncState);
        
        void EndCachedEntitiesChanged(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPeerCacheService/ClearCache", ReplyAction="http://tempuri.org/IPeerCacheService/ClearCacheResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginClearCache(string cacheName, System.AsyncCallback callback, object asyncState);
        
        void EndClearCache(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPeerCacheService/ServerEvent", ReplyAction="http://tempuri.org/IPeerCacheService/ServerEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginServerEvent(global::TorveNor.ServiceLayer.Services.PeerCache.ServerEventType eventType, System.AsyncCallback callback, object asyncState);
        
        void EndServerEvent(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPeerCacheService/PublishEvent", ReplyAction="http://tempuri.org/IPeerCacheService/PublishEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginPublishEvent(global::TorveNor.ServiceLayer.Services.PeerCache.EventInfo[] events, System.AsyncCallback callback, object asyncState);

        void EndPublishEvent(System.IAsyncResult result);

    }
}
