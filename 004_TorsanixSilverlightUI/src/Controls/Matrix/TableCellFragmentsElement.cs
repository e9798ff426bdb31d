/*
 * Renders a list of TableCellFragment objects into the template's RichTextBlock as one paragraph,
 * with Text fragments as plain runs and Action fragments as hyperlinks. Rendering is triggered
 * both when Fragments changes and when the template is applied, since either may happen first.
 * RenderText does nothing until both the template part and the fragments are present.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections;
using System.Linq;

namespace Torsanix.Silverlight.UI.Controls.Matrix
{
    /// <summary>
    /// Displays hyperlinks in a table cell that are actions.
    /// </summary>
    public class TableCellFragmentsElement : Control
    {

        /// <summary>
        /// A change of value triggers a full re-render. Mutating the same collection instance in
        /// place does not raise this callback.
        /// </summary>
        public static readonly DependencyProperty FragmentsProperty =
                DependencyProperty.Register("Fragments", typeof(IEnumerable), typeof(TableCellFragmentsElement), new PropertyMetadata(null, new PropertyChangedCallback(OnFragmentsPropertyChanged)));

        public IEnumerable Fragments { get { return (IEnumerable)GetValue(FragmentsProperty); } set { SetValue(FragmentsProperty, value); } }
        RichTextBlock rtb;

        private static void OnFragmentsPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = d as TableCellFragmentsElement;
            if(element != null)
                element.RenderText();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // If the template has no RichTextBlock under this name, rtb stays null and RenderText
            // returns without drawing.
            rtb = GetTemplateChild("PART_RichTextBlock") as RichTextBlock;
            RenderText();
        }

        private void RenderText()
        {
            if (rtb == null)
                return;
            if (Fragments == null)
                return;

            // Old blocks are cleared so that each render replaces the content instead of appending
            // to it.
            rtb.Blocks.Clear();

            var paragraph = new Paragraph();

            // Items that are not TableCellFragment are skipped without error.
            foreach (var fragment in Fragments.OfType<TableCellFragment>())
            {
                Inline inline = null;
                if (fragment.FragmentType == FragmentType.Text)
                {
                    paragraph.Inlines.Add(new Run() { Text = fragment.Text });
                }
                else if (fragment.FragmentType == FragmentType.Action)
                {
                    var hyper = new Hyperlink();
                    hyper.Inlines.Add(new Run()
                    {
                        Text = fragment.Text
                    });
                    paragraph.Inlines.Add(hyper);
                }

                if (inline != null)
                    paragraph.Inlines.Add(inline);
            }

            rtb.Blocks.Add(paragraph);
        }
    }
}
