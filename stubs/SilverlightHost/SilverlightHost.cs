// Stand-in for Silverlight's Application.Host (System.Windows.Interop.SilverlightHost), not the real
// thing: WPF's Application has no host. Source is the page of a browser-hosted application, or else
// the folder the application runs from.
using System.Windows.Interop;

namespace System.Windows
{
    public static class ApplicationHost
    {
        extension(Application application)
        {
            public SilverlightHost Host
            {
                get { return new SilverlightHost(); }
            }
        }
    }
}

namespace System.Windows.Interop
{
    public sealed class SilverlightHost
    {
        public Uri Source
        {
            get { return BrowserInteropHelper.Source ?? new Uri(AppDomain.CurrentDomain.BaseDirectory); }
        }
    }
}
