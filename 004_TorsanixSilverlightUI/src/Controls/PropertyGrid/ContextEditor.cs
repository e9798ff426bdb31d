using System;
using System.Windows.Controls;
using Torsanix.Silverlight.UI.Dialogs;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.SL;

namespace Torsanix.Silverlight.UI.Controls.PropertyGrid
{
    /// <summary>
    /// Edits an object held on the server. SetContextBuilder has the builder create the editing
    /// context on another thread (it may be called from any thread); once the context exists,
    /// Context is set and ContextCreated raised on the UI thread. Only the context is handled here:
    /// this code holds no property-grid engine to lay out the property rows, so the settings that
    /// shape them (HideFirstLevel, ShowOkCancelButtons, EditorType) are only kept.
    /// </summary>
    public class ContextEditor : ContentControl
    {
        public bool HideFirstLevel { get; set; }

        public bool ShowOkCancelButtons { get; set; }

        public PropertyEditorType EditorType { get; set; }

        public ContextProvider Context { get; private set; }

        public event EventHandler<ContextCreatedEventArgs> ContextCreated;

        public void SetContextBuilder(ContextBuilder builder)
        {
            SilverDispatcher.StartThread(() =>
            {
                ContextProvider context;
                try
                {
                    context = builder.Build();
                }
                catch (Exception ex)
                {
                    SilverErrorPopup.ShowException("Error Loading Properties", ex.Message, ex);
                    return;
                }

                SilverDispatcher.Send(() =>
                {
                    Context = context;
                    if (ContextCreated != null) ContextCreated(this, new ContextCreatedEventArgs(context));
                });
            });
        }
    }

    public class ContextCreatedEventArgs : EventArgs
    {
        public ContextCreatedEventArgs(ContextProvider context)
        {
            Context = context;
        }

        public ContextProvider Context { get; private set; }
    }
}
