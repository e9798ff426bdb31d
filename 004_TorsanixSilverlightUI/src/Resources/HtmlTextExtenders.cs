using System.Net;
using System.Text.RegularExpressions;

namespace Torsanix.Silverlight.UI.Resources
{
    public static class HtmlTextExtenders
    {
        /// <summary>
        /// Turns the HTML of a help message into plain text: line and paragraph breaks become new
        /// lines, other tags are dropped and entities are decoded. For example "a&lt;br/&gt;b &amp;amp; c"
        /// gives "a", a new line, then "b &amp; c".
        /// </summary>
        public static string ConvertCustomHtmlToAscii(this string html)
        {
            if (string.IsNullOrEmpty(html))
                return html;

            string text = Regex.Replace(html, @"<\s*br\s*/?\s*>|<\s*/\s*p\s*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<[^>]*>", string.Empty);
            return WebUtility.HtmlDecode(text).Trim();
        }
    }
}
