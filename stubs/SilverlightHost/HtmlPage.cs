// Stand-in for Silverlight's System.Windows.Browser namespace (the browser host API), not the real
// thing: there is no Silverlight here. It only gives the namespace the Silverlight UI code imports.
namespace System.Windows.Browser
{
    /// <summary>
    /// Stand-in for Silverlight's HtmlPage (the hosting web page); no member is used.
    /// </summary>
    public static class HtmlPage
    {
    }
}
