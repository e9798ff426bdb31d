using TorveNor.Design.Flow.Service.Execution;
using TorveNor.ServiceLayer.Services.ContextData;
using Torsanix.Silverlight.UI.Core.FormDesignerModel;

namespace Torsanix.Silverlight.UI.LocalServices
{
    public static partial class LocalServicesHelper
    {
        public static IDesignerService DesignerService { get; set; }
    }

    /// <summary>
    /// Runs flows and reaches the page being shown.
    /// </summary>
    public interface IDesignerService
    {
        /// <summary>
        /// Shows the UI of a flow that a server call started, as its instruction says.
        /// </summary>
        void ShowRunFlowFromInstruction(FlowExecutionStateInstruction instruction, object quickAddContext);

        /// <summary>
        /// Starts the flow of the given id with the given data as its inputs.
        /// </summary>
        void RunFlowWithData(string flowId, params DataPair[] data);

        /// <summary>
        /// The root component of the page shown now; null when no page is shown.
        /// </summary>
        ISilverFormComponent GetCurrentPageRoot();
    }
}
