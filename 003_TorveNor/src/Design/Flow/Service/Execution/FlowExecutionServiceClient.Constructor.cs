/*
 * Gives this partial client class a public parameterless constructor that does nothing.
 */
namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {

        public FlowExecutionServiceClient()
        {

        }
    }
}
