using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Torsanix.Silverlight.UI.Themes;

namespace Torsanix.Silverlight.UI.Controls
{
    /// <summary>
    /// A pop-up menu of ContextMenuItems. Only one menu is open at a time: showing a menu closes the
    /// one before, and a click on an item closes the menu before the item runs.
    /// </summary>
    public class ContextMenuView : ContentControl
    {
        private static ContextMenuView openMenu;

        private readonly Popup popup;

        public ContextMenuView(ContextMenuItem[] items)
        {
            ThemeManager.SetStyleKey(this, "ContextMenuView");

            StackPanel panel = new StackPanel();
            foreach (ContextMenuItem item in items ?? new ContextMenuItem[0])
            {
                Button button = new Button();
                button.Content = item.Header;
                button.HorizontalContentAlignment = HorizontalAlignment.Left;
                ThemeManager.SetStyleKey(button, "ContextMenuItem");
                button.Click += (s, e) =>
                {
                    HideMenu();
                    item.Click();
                };
                panel.Children.Add(button);
            }
            this.Content = panel;

            this.popup = new Popup();
            this.popup.Child = this;
            this.popup.Closed += (s, e) =>
            {
                if (openMenu == this)
                    openMenu = null;
            };
        }

        /// <summary>
        /// When true the menu closes as soon as the user clicks outside it.
        /// </summary>
        public bool AutoHideMenu { get; set; }

        /// <summary>
        /// Opens the menu beside the right edge of the element.
        /// </summary>
        public void ShowAtRight(FrameworkElement element)
        {
            this.popup.PlacementTarget = element;
            this.popup.Placement = PlacementMode.Right;
            this.Open();
        }

        /// <summary>
        /// The point that Show opens the menu at.
        /// </summary>
        public GlobalPoint StickTo { get; set; }

        /// <summary>
        /// Opens the menu at StickTo.
        /// </summary>
        public void Show()
        {
            this.popup.PlacementTarget = this.StickTo.Source;
            this.popup.Placement = PlacementMode.Relative;
            this.popup.HorizontalOffset = this.StickTo.SourcePoint.X;
            this.popup.VerticalOffset = this.StickTo.SourcePoint.Y;
            this.Open();
        }

        private void Open()
        {
            HideMenu();
            this.popup.StaysOpen = !this.AutoHideMenu;
            this.popup.IsOpen = true;
            openMenu = this;
        }

        /// <summary>
        /// Closes the menu that is open, if any.
        /// </summary>
        public static void HideMenu()
        {
            ContextMenuView menu = openMenu;
            openMenu = null;
            if (menu != null)
                menu.popup.IsOpen = false;
        }
    }
}
