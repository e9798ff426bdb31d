namespace Torsanix.Silverlight.UI.Tree
{
    /// <summary>
    /// One node of a silver tree: the text it shows and the model that holds its children.
    /// </summary>
    public interface ISilverNodeModel
    {
        string Label { get; }

        ISilverTreeModel Children { get; }
    }
}
