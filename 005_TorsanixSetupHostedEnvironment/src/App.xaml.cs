using System.Windows;

namespace Torsanix.SetupHostedEnvironment
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
