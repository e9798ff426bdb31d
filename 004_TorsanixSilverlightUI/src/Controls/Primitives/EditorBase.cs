using System.Windows.Controls;
using Torsanix.Silverlight.UI.Controls.PropertyGrid;

namespace Torsanix.Silverlight.UI.Controls.Primitives
{
    /// <summary>
    /// The base of the editors of one property: the host hands the editor its property with
    /// SetContext, and the editor shows the value in ReadValue.
    /// </summary>
    public abstract class EditorBase : Control
    {
        protected PropertyContext context;

        public void SetContext(PropertyContext context)
        {
            this.context = context;
            ReadValue();
        }

        /// <summary>
        /// Where the property's label goes beside the editor.
        /// </summary>
        public abstract PropertyEditorLabelPlacement LabelPlacement { get; }

        /// <summary>
        /// Shows the property's current value.
        /// </summary>
        public abstract void ReadValue();

        /// <summary>
        /// The property's value as the server holds it.
        /// </summary>
        protected object GetValue()
        {
            return context.ContextProvider.GetValue(context.PropertyPath);
        }

        /// <summary>
        /// Opens an editor of the context that the builder creates, in a window of its own; the
        /// value is read again once that window closes.
        /// </summary>
        protected void OnContextPopup(ContextBuilder builder)
        {
            ContextEditor editor = new ContextEditor();
            SilverChildWindow window = new SilverChildWindow { Content = editor, CanResize = true };
            window.Closed += (s, e) => ReadValue();
            editor.SetContextBuilder(builder);
            window.Show();
        }
    }

    public enum PropertyEditorLabelPlacement
    {
        Left,
    }
}
