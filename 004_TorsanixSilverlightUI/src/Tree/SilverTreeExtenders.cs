/*
 * Walks a node tree depth-first in pre-order through two mutually recursive, lazily evaluated
 * iterators. It yields only nodes of type T but still descends through nodes of other types. For
 * root A with children B and C, where B has child D, GetDescendantsAndSelf yields A, B, D, C.
 */
using System.Collections.Generic;

namespace Torsanix.Silverlight.UI.Tree
{
    public static class SilverTreeExtenders
    {

        #region Methods 

        public static IEnumerable<T> GetDescendantsAndSelf<T>(this ISilverNodeModel node) where T : ISilverNodeModel
        {
            if (node is T)
                yield return (T)node;

            foreach (T descendant in node.GetDescendants<T>())
                yield return descendant;
        }

        public static IEnumerable<T> GetDescendants<T>(this ISilverNodeModel node) where T : ISilverNodeModel
        {
            // A null node, Children or Nodes ends that branch without throwing.
            if (node == null || node.Children == null || node.Children.Nodes == null)
                yield break;

            foreach (ISilverNodeModel child in node.Children.Nodes)
            {
                foreach (T descendant in child.GetDescendantsAndSelf<T>())
                    yield return descendant;
            }
        }

        #endregion

    }

}
