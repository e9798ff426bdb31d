/*
 * Collects theme nodes in the order they are added, with no null or duplicate check; Nodes returns
 * a new array copy on every read, so editing that array leaves the stored list unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using Torsanix.Silverlight.UI.Tree;

namespace Torsanix.Silverlight.UI.Themes
{
    public class ThemeTreeModel : ISilverTreeModel
    {
        private List<ISilverNodeModel> nodes = new List<ISilverNodeModel>();
            
        public ISilverNodeModel[] Nodes
        {
            get { return this.nodes.ToArray(); }
        }

        public void AddNode(ISilverNodeModel node)
        {
            this.nodes.Add(node);
        }

    }
	
}
