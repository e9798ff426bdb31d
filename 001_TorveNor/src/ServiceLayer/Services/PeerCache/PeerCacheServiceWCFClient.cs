namespace TorveNor.ServiceLayer.Services.PeerCache {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PeerCacheServiceWCFClient : System.ServiceModel.ClientBase<IPeerCacheService>, IPeerCacheService {
        
        public PeerCacheServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        System.IAsyncResult IPeerCacheService.BeginCachedEntitiesChanged(PeerCacheData[] changedEntities, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCachedEntitiesChanged(changedEntities, callback, asyncState);
        }
        
        void IPeerCacheService.EndCachedEntitiesChanged(System.IAsyncResult result) {
            base.Channel.EndCachedEntitiesChanged(result);
        }
        
        System.IAsyncResult IPeerCacheService.BeginClearCache(string cacheName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearCache(cacheName, callback, asyncState);
        }
        
        void IPeerCacheService.EndClearCache(System.IAsyncResult result) {
            base.Channel.EndClearCache(result);
        }
        
        System.IAsyncResult IPeerCacheService.BeginServerEvent(ServerEventType eventType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServerEvent(eventType, callback, asyncState);
        }
        
        void IPeerCacheService.EndServerEvent(System.IAsyncResult result) {
            base.Channel.EndServerEvent(result);
        }
        
        System.IAsyncResult IPeerCacheService.BeginPublishEvent(EventInfo[] events, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPublishEvent(events, callback, asyncState);
        }
        
        void IPeerCacheService.EndPublishEvent(System.IAsyncResult result) {
            base.Channel.EndPublishEvent(result);
        }
    }
}
