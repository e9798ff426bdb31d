/*
 * Bundles a tree node with an integer position for tree model events; both values are set at
 * construction and are read-only afterwards.
 */
using System;
namespace Torsanix.Silverlight.UI.Tree
{
    public sealed class SilverTreeModelEventArgs : EventArgs
    {


        #region Constructors 

        public SilverTreeModelEventArgs(ISilverNodeModel node, int nodePosition)
        {
            this.Node = node;
            this.NodePosition = nodePosition;
        }

        #endregion

        #region Properties 

        public ISilverNodeModel Node
        {
            get;
            private set;
        }

        public int NodePosition
        {
            get;
            private set;
        }

        #endregion


    }

}
