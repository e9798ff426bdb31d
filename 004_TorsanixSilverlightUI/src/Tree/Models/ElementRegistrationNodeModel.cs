/*
 * Represents one registration as a leaf: its child model is a DummyTreeModel with no nodes, and
 * RegistrationId is fixed at construction to the ComponentRegistrationId the folder model passes
 * in.
 */
using Torsanix.Silverlight.UI.Tree.Models;

namespace Torsanix.Silverlight.UI.Tree.Models
{
    public sealed class ElementRegistrationNodeModel : SilverNodeModelBase<DummyTreeModel>
    {

        #region Constructors 

        public ElementRegistrationNodeModel(string label, string registrationId) : base(new DummyTreeModel())
        {
            this.Label = label;
            this.RegistrationId = registrationId;
        }

        #endregion

        #region Properties 

        public string RegistrationId
        {
            get;
            private set;
        }

        #endregion

    }

}
