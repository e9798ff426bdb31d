// Stand-in for the HTML types of ComponentOne's C1.Silverlight.RichTextBox (a third-party control
// library that no package registry serves), not the real thing. It keeps only the members the
// Silverlight UI code uses, and it reads only well-formed (XML) markup: anything else throws.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace C1.Silverlight.RichTextBox.Documents
{
    public class HtmlFilter
    {
        /// <summary>
        /// Reads the markup into a document whose root is "html" holding a "body"; markup without
        /// a body element is taken as the body's content.
        /// </summary>
        public C1HtmlDocument ConvertToHtmlDocument(string html)
        {
            string markup = html ?? string.Empty;
            XElement root = markup.IndexOf("<body", System.StringComparison.OrdinalIgnoreCase) >= 0
                ? XElement.Parse(markup.IndexOf("<html", System.StringComparison.OrdinalIgnoreCase) >= 0 ? markup : "<html>" + markup + "</html>")
                : XElement.Parse("<html><body>" + markup + "</body></html>");
            return new C1HtmlDocument((C1HtmlElement)Convert(root));
        }

        private static C1HtmlNode Convert(XNode node)
        {
            XElement element = node as XElement;
            if (element == null)
                return new C1HtmlText(node is XText ? ((XText)node).Value : string.Empty);

            C1HtmlElement result = new C1HtmlElement(element.Name.LocalName.ToLowerInvariant());
            foreach (XAttribute attribute in element.Attributes())
                result.Attributes[attribute.Name.LocalName.ToLowerInvariant()] = attribute.Value;
            foreach (XNode child in element.Nodes().Where(n => n is XElement || n is XText))
                result.Children.Add(Convert(child));
            return result;
        }
    }

    public class C1HtmlDocument
    {
        public C1HtmlDocument(C1HtmlElement root)
        {
            this.Root = root;
        }

        public C1HtmlElement Root { get; private set; }
    }

    public abstract class C1HtmlNode
    {
    }

    public class C1HtmlElement : C1HtmlNode
    {
        public C1HtmlElement(string name)
        {
            this.Name = name;
            this.Attributes = new Dictionary<string, string>();
            this.Children = new List<C1HtmlNode>();
        }

        public string Name { get; private set; }

        public IDictionary<string, string> Attributes { get; private set; }

        public IList<C1HtmlNode> Children { get; private set; }
    }

    public class C1HtmlText : C1HtmlNode
    {
        public C1HtmlText(string text)
        {
            this.Text = text;
        }

        public string Text { get; private set; }
    }
}
