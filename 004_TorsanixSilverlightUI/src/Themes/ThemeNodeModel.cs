using Torsanix.Silverlight.UI.Tree;

namespace Torsanix.Silverlight.UI.Themes
{
    /// <summary>
    /// Node of the theme tree; its children are kept by a plain ThemeTreeModel.
    /// </summary>
    public class ThemeNodeModel : SilverNodeModelBase<ThemeTreeModel>
    {
        public ThemeNodeModel(string label) : base(new ThemeTreeModel())
        {
            this.Label = label;
        }
    }
}
