/*
 * Forms the root of an element-registration picker, with an empty label. Its children come from an
 * ElementRegistrationRootTreeModel seeded with the element type and the ID of the registration
 * currently selected.
 */
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using Torsanix.Silverlight.UI.Tree.Models;

namespace Torsanix.Silverlight.UI.Tree.Models
{
    public sealed class ElementRegistrationRootNodeModel : SilverNodeModelBase<ElementRegistrationRootTreeModel>
    {
        #region Constructors

        public ElementRegistrationRootNodeModel(ElementType elementType, string currentRegistrationId)
            : base(new ElementRegistrationRootTreeModel(elementType, currentRegistrationId))
        {
            this.Label = string.Empty;
        }

        #endregion
        #region Properties

        public string FolderId
        {
            get;
            private set;
        }

        #endregion
    }



}
