namespace Torsanix.Silverlight.UI.Tree
{
    /// <summary>
    /// The nodes of one level of a silver tree.
    /// </summary>
    public interface ISilverTreeModel
    {
        ISilverNodeModel[] Nodes { get; }
    }
}
