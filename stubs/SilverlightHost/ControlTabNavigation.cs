// Stand-in for Silverlight's Control.TabNavigation property, not the real thing: WPF keeps the same
// setting in the KeyboardNavigation.TabNavigation attached property, which this reads and writes.
using System.Windows.Input;

namespace System.Windows.Controls
{
    public static class ControlTabNavigation
    {
        extension(Control control)
        {
            /// <summary>
            /// How Tab moves focus among the control's children.
            /// </summary>
            public KeyboardNavigationMode TabNavigation
            {
                get { return KeyboardNavigation.GetTabNavigation(control); }
                set { KeyboardNavigation.SetTabNavigation(control, value); }
            }
        }
    }
}
