/*
 * Flow step editors: the default one is initialized with a session id and display data, then
 * Submit returns a bool; one variant submits through a two-bool callback, another runs its own UI
 * from a context.
 */
namespace Torsanix.Silverlight.UI.Core
{
    using System;
    using System.Windows;
    using Torsanix.Silverlight.UI.Contexts;
    using TorveNor.Design.Flow;

    public interface IFlowStepDefaultEditor
    {
        void Initialize(string flowSessionId, StepDisplayData displayData);

        bool Submit();
    }

    public interface IFlowStepDefaultEditorCustomSubmit
    {
        void Submit(ISilverContext context, object quickAddContext, string buttonKey, UIElement view, Action<bool, bool> callback);
    }

    public interface IFlowStepDefaultEditorCustomUI : IFlowStepDefaultEditor
    {
        void Execute(ISilverContext context, object quickAddContext);
    }
}
