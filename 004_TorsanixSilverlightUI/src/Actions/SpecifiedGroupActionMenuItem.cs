/*
 * Executes a specified group action against the selected entities from a context menu. On a
 * background thread the folder service resolves the action for those entities; if it finds one,
 * the command is executed on the UI thread for every entity the service returned.
 */
using Torsanix.Silverlight.UI.Controls;
using TorveNor.Design.Report;
using TorveNor.SL;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using Torsanix.Silverlight.UI.Dialogs;
using TorveNor.Utilities.Messaging;
using System.Linq;

namespace Torsanix.Silverlight.UI.Actions
{
    public class SpecifiedGroupActionMenuItem : ContextMenuItem
    {
        private readonly SpecifiedGroupAction _specifiedGroupAction;
        private readonly EntityTypeAndId[] _entityTypeAndIds;

        public SpecifiedGroupActionMenuItem(SpecifiedGroupAction specifiedGroupAction, EntityTypeAndId[] entityTypeAndIds)
        {
            _specifiedGroupAction = specifiedGroupAction;
            _entityTypeAndIds = entityTypeAndIds;
        }

        protected override void Clicked()
        {
            SilverDispatcher.StartSafeThread(() =>
            {
                var folderService = new FolderServiceClient();
                // Only ExecuteResource action types are requested.
                var action = folderService.GetActionBySpecifiedGroupAction(SilverServices.Context, new[] { EntityActionType.ExecuteResource }, _entityTypeAndIds, _specifiedGroupAction);
                if (action == null)
                {
                    // The doubled braces in the interpolated string print literally, giving text
                    // such as Action {Name:'N', Category:'C'}. The handler then stops without
                    // executing anything.
                    MessageDialog.Error($"Action {{Name:'{_specifiedGroupAction.Name}', Category:'{_specifiedGroupAction.Category}'}} is not valid on selected entites");
                    return;
                }

                // The entities come from the service result rather than the constructor array, and
                // each is turned into an action info by ActionMessageUtils.
                SilverDispatcher.Send(() => ActionHelper.ExecuteMultipleCommand(action.Action, SilverServices.Context, action.Entities.Select(x => ActionMessageUtils.BuildEntityActionInfo(x.EntityFolderId, x.EntityTypeName, x.EntityId, x.ActionUniqueName)).ToArray(), null));
            });
        }
    }
}
