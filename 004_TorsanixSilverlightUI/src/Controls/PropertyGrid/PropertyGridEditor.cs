/*
 * A property-grid editor that shows the current value as read-only text. It also offers an edit
 * button that opens a sub-context popup for the same context provider and property path. Template
 * parts are resolved in OnApplyTemplate. ReadValue writes to the label only once the template has
 * supplied it.
 */
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows;
using Torsanix.Silverlight.UI.Controls.Primitives;
using Torsanix.Silverlight.UI.Core;
using Torsanix.Silverlight.UI.Themes;
using TorveNor;

namespace Torsanix.Silverlight.UI.Controls.PropertyGrid
{
    [
        TemplatePart(Name = "lblInfo", Type = typeof(TextBlock)),
        TemplatePart(Name = "btnEdit", Type = typeof(Button))
    ]
    public sealed class PropertyGridEditor : EditorBase
    {
        private Button btnEdit;
        private TextBlock lblInfo;

        public PropertyGridEditor()
        {
            ThemeManager.SetStyleKey(this, "PropertyGridEditor");
            // Requests the template right after the style key is set, so the parts can be resolved
            // early.
            this.ApplyTemplate();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Unhooking the previous button first stops Click handlers from piling up when the
            // template is reapplied.
            if (btnEdit != null) btnEdit.Click -= OnEditButtonClick;
            btnEdit = GetTemplateChild("btnEdit") as Button;
            if (btnEdit != null) btnEdit.Click += OnEditButtonClick;
            lblInfo = GetTemplateChild("lblInfo") as TextBlock;

        }

        private void OnEditButtonClick(object sender, RoutedEventArgs e)
        {
            OnContextPopup(new SubContextBuilder(this.context.ContextProvider, this.context.PropertyPath, null));
        }

        public override void ReadValue()
        {
            if (lblInfo != null)
            {
                object value = GetValue();                
                // A null value shows the literal text "[null]" instead of an empty label.
                lblInfo.Text = value == null ? "[null]" : value.ToString();
            }
        }

        public override PropertyEditorLabelPlacement LabelPlacement
        {
            get
            {
                return PropertyEditorLabelPlacement.Left;
            }
        }

       
    }

    
}
