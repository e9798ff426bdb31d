/*
 * Builds a folder entry for element-registration pickers. Its children come from an
 * ElementRegistrationTreeModel created for the same element type and folder ID, and FolderId
 * mirrors that ID. The isParentFolderLink flag only goes into the child model, where it makes
 * loading prepend a link to the folder above.
 */
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using Torsanix.Silverlight.UI.Tree.Models;

namespace Torsanix.Silverlight.UI.Tree.Models
{
    public sealed class ElementRegistrationFolderNodeModel : SilverNodeModelBase<ElementRegistrationTreeModel>
    {


        #region Constructors 
        public ElementRegistrationFolderNodeModel(ElementType elementType, string label, string folderId) : this(elementType, label, folderId, false)
        {
        }

        public ElementRegistrationFolderNodeModel(ElementType elementType, string label, string folderId, bool isParentFolderLink)
            : base(new ElementRegistrationTreeModel(elementType, folderId, isParentFolderLink))
        {
            this.Label = label;
            // The child model is built before this node exists, so the back-reference can only be
            // set once the base constructor has run.
            this.Model.Parent = this;
            this.FolderId = folderId;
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
