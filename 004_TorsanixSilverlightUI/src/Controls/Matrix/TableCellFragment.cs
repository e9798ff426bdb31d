/*
 * Splits a table cell's markup string into an ordered list of fragments. Text nodes directly under
 * the parsed body become Text fragments. Each element directly under the body becomes an Action
 * fragment that carries the joined text of its direct text children. TableCellFragmentsElement
 * later renders Text fragments as runs and Action fragments as hyperlinks. If parsing throws or
 * yields nothing, the raw input comes back as one Text fragment, so callers always receive at
 * least one fragment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using C1.Silverlight.RichTextBox.Documents;

namespace Torsanix.Silverlight.UI.Controls.Matrix
{
    /// <summary>
    /// Kind of fragment; the rendering control uses it to choose between a plain run and a
    /// hyperlink.
    /// </summary>
    public enum FragmentType
    {
        Text,
        Action
    }

    public sealed class TableCellFragment
    {
        public FragmentType FragmentType { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Fragments follow the document order of the body's direct children. For example, a body
        /// holding text "a", an element with text "b" and text "c" gives Text "a", Action "b", Text
        /// "c".
        /// </summary>
        internal static List<TableCellFragment> BuildFragments(string text)
        {

            var fragmentList = new List<TableCellFragment>();
            var filter = new HtmlFilter();            
            try
            {
                var htmlDocument = filter.ConvertToHtmlDocument(text);

                // Only a direct child of the root named exactly "body" is searched. Without one,
                // the list stays empty and the fallback below applies.
                var body = htmlDocument.Root.Children.OfType<C1HtmlElement>().FirstOrDefault(item => item.Name == "body");
                if(body != null)
                {
                    foreach (var child in body.Children)
                    {
                        if (child is C1HtmlText)
                        {
                            fragmentList.Add(new TableCellFragment() { FragmentType = FragmentType.Text, Text = (child as C1HtmlText).Text });
                        }
                        else if (child is C1HtmlElement)
                        {
                            var element = child as C1HtmlElement;
                            string id = null;
                            string type = null;
                            if (element.Attributes.ContainsKey("id"))
                                id = element.Attributes["id"];
                            if (element.Attributes.ContainsKey("type"))
                                type = element.Attributes["type"];
                            var detailsBuilder = new StringBuilder();
                            // Only text nodes directly under the element are joined, so text
                            // inside nested elements is dropped. An element with no direct text
                            // yields an Action with an empty string.
                            foreach (var token in element.Children.OfType<C1HtmlText>())
                            {
                                detailsBuilder.Append(token.Text);
                            }

                            fragmentList.Add(new TableCellFragment() { FragmentType = FragmentType.Action, Text = detailsBuilder.ToString() });
                        }
                    }
                }
                
            }
            catch
            { //Fail silently
                // Partial results are discarded so that a parse failure ends the same way as an
                // empty result.
                fragmentList.Clear();
            }

            // The fallback keeps the input unchanged, markup included, as a single Text fragment.
            if (fragmentList.Count == 0)
            {
                fragmentList.Add(new TableCellFragment() { FragmentType = FragmentType.Text, Text = text });
            }

            return fragmentList;
        }
    }

}
