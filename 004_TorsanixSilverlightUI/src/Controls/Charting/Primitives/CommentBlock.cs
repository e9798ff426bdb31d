using System.Windows.Controls;
using Torsanix.Silverlight.UI.Themes;

namespace Torsanix.Silverlight.UI.Controls.Charting.Primitives
{
    /// <summary>
    /// A comment shown on a chart, styled by the theme.
    /// </summary>
    public class CommentBlock : TextBlock
    {
        public CommentBlock()
        {
            ThemeManager.SetStyleKey(this, "Charts.CommentBlock");
        }
    }
}
