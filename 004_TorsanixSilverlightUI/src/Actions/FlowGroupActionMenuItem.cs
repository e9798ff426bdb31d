/*
 * Runs a report's flow group action on the selected rows from a context menu. The click calls the
 * report view service on a background thread, then switches back to the UI thread to either close
 * the menu or open the returned flow instruction in the designer.
 */
using Torsanix.Silverlight.UI.Controls;
using TorveNor;
using Torsanix.Silverlight.UI.LocalServices;
using TorveNor.Utilities.Messaging;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Design.Report;
using Torsanix.Silverlight.UI.Dialogs;
using TorveNor.SL;
using TorveNor.Design.Flow.Service.Execution;

namespace Torsanix.Silverlight.UI.Actions
{
    public class FlowGroupActionMenuItem : ContextMenuItem
    {
        private readonly string _reportContextId;
        private readonly int[] _rowIds;
        private readonly FlowGroupAction _flowGroupAction;

        public FlowGroupActionMenuItem(FlowGroupAction flowGroupAction, string reportContextId, int[] rowIds)
        {
            _reportContextId = reportContextId;
            _rowIds = rowIds;
            _flowGroupAction = flowGroupAction;
        }

        protected override void Clicked()
        {
            SilverDispatcher.StartSafeThread(() =>
            {
                // The action supplies both the flow to run and its ShowUI flag, which are passed
                // with the row ids.
                var instruction = SilverServices.ReportViewService.RunReportFlowGroupAction(SilverServices.Context, _reportContextId, _flowGroupAction.GroupActionFlow, _rowIds, _flowGroupAction.ShowUI);
                SilverDispatcher.Send(() =>
                {
                    // Only a null instruction closes the menu in this handler; a returned
                    // instruction is shown without the menu being hidden here.
                    if (instruction == null)
                    {
                        ContextMenuView.HideMenu();
                    }
                    else
                        LocalServicesHelper.DesignerService.ShowRunFlowFromInstruction(instruction, null);
                });
            });
        }
    }
}
