using System;

namespace Torsanix.Silverlight.UI.Controls
{
    /// <summary>
    /// One entry of a ContextMenuView: its text and what a click on it does. Subclasses override
    /// Clicked; the others are given an action.
    /// </summary>
    public class ContextMenuItem
    {
        private readonly Action<ContextMenuItem> action;

        protected ContextMenuItem()
        {
        }

        public ContextMenuItem(string header, Action<ContextMenuItem> action)
        {
            this.Header = header;
            this.action = action;
        }

        public string Header { get; protected set; }

        internal void Click()
        {
            this.Clicked();
        }

        protected virtual void Clicked()
        {
            if (this.action != null)
                this.action(this);
        }
    }
}
