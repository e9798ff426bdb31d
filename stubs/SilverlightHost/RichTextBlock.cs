// Stand-in for Silverlight's System.Windows.Controls.RichTextBlock, not the real thing: WPF has no
// such control, so this one shows its blocks in a read-only flow document viewer.
using System.Windows.Documents;

namespace System.Windows.Controls
{
    /// <summary>
    /// Read-only rich text: the Blocks (paragraphs) it shows.
    /// </summary>
    public class RichTextBlock : FlowDocumentScrollViewer
    {
        public RichTextBlock()
        {
            this.Document = new FlowDocument();
        }

        public BlockCollection Blocks
        {
            get { return this.Document.Blocks; }
        }
    }
}
