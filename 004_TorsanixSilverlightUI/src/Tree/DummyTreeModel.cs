/*
 * Gives leaf nodes such as ElementRegistrationNodeModel a tree model without children; Nodes
 * returns a new empty array on every read.
 */
namespace Torsanix.Silverlight.UI.Tree
{

    public sealed class DummyTreeModel : ISilverTreeModel
    {

        public DummyTreeModel()
        {
        }

        #region ISilverTreeModel Members

        public ISilverNodeModel[] Nodes
        {
            get { return new ISilverNodeModel[0]; }
        }

        #endregion
    }

}
