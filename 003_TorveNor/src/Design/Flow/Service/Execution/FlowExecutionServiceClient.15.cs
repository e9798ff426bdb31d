namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {
        /// <summary>
        /// Instance field, so each client constructs its own logger under this fixed name.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("FlowExecutionServiceClient");

        public FlowExecutionServiceClient()
        {

        }
    }
}
