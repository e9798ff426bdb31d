namespace TorveNor.Design.Flow.CoreSteps.Metro {


    using TorveNor.ServiceLayer.Utilities;
    
    
    /// <summary>
    /// WCF Client
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TileReturnServiceWCFClient : System.ServiceModel.ClientBase<ITileReturnService>, ITileReturnService {

        /// <summary>
        /// Default Ctor
        /// </summary>
        public TileReturnServiceWCFClient() {
        }
        
        /// <summary>
        /// End point aware Ctor
        /// </summary>
        public TileReturnServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// End point and remote address aware Ctor
        /// </summary>
        public TileReturnServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// End point and remote address aware Ctor
        /// </summary>
        public TileReturnServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Binding and remote address aware Ctor
        /// </summary>
        public TileReturnServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn[] GetTileDataForMetrics(AbstractUserContext userContext, string[] metrics, string folderId, TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange reportDateRange, string overrideTileHandlerName) {
            return base.Channel.GetTileDataForMetrics(userContext, metrics, folderId, reportDateRange, overrideTileHandlerName);
        }
    
        public TorveNor.Design.Flow.CoreSteps.Metro.TileReturn[] GetTileDataForBusinessFlow(AbstractUserContext userContext, string folderId, TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange reportDateRange, string businessFlowId, string overrideTileHandlerName) {
            return base.Channel.GetTileDataForBusinessFlow(userContext, folderId, reportDateRange, businessFlowId, overrideTileHandlerName);
        }
    
        public TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn[] GetTileData(AbstractUserContext userContext, string metricId, string folderId, TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange reportDateRange, string overrideTileHandlerName) {
            return base.Channel.GetTileData(userContext, metricId, folderId, reportDateRange, overrideTileHandlerName);
        }
    
        public string[] GetTileHandlerNames(AbstractUserContext userContext) {
            return base.Channel.GetTileHandlerNames(userContext);
        }
    }
}
